using syviTia.Api.bean;
using syviTia.Api.emby;

namespace syviTia.Api.Tests;

public class JsonTests
{
    [Fact]
    public void ASiteRoundTripsAndTextStaysText()
    {
        var site = new EmbySite { Id = "s1", Remark = "Home", Url = "http://127.0.0.1:8096", Username = "u", AccessToken = "t",
            User = new EmbyUserProfile { Id = "uid", Name = "u" }, Endpoints = [new model.Endpoint("http://127.0.0.1:8096")] };
        ISite asSite = site;

        var text = JSON.Shared.Stringify(asSite);
        var back = JSON.Shared.Parse<EmbySite>(text);

        Assert.Equal("emby", back!.Type);
        Assert.Equal(site.Url, back.Url);
        Assert.Equal("uid", back.User.Id);
        Assert.Equal(site.Endpoints[0].Url, back.Endpoints[0].Url);
        Assert.Equal("<html>", JSON.Shared.Parse(typeof(string), "<html>"));
    }
}
