using syviTia.Api.bean;
using syviTia.Api.emby;

namespace syviTia.Api.Tests;

public class JsonTests
{
    [Fact]
    public void EmbySiteRoundTripsThroughTheSharedSerializer()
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
    }

    [Fact]
    public void ParsesAnEmbyResponseAndGivesTextBackAsText()
    {
        const string reply = """{"Items":[{"Id":"42","Name":"Movie","Type":"Movie","ProductionYear":2020,"UserData":{"IsFavorite":true},"MediaSources":[{"Id":"m","MediaStreams":[{"Type":"Video","Index":0,"Codec":"h264","Height":1080}]}]}],"TotalRecordCount":1}""";

        var response = (EmbyResponse<EmbyMedia>)JSON.Shared.Parse(typeof(EmbyResponse<EmbyMedia>), reply)!;

        Assert.Equal(1, response.TotalRecordCount);
        var media = Assert.Single(response.Items);
        Assert.Equal(2020, media.ProductionYear);
        Assert.Equal(1080, media.MediaSources[0].MediaStreams[0].Height);
        var again = JSON.Shared.Parse<EmbyResponse<EmbyMedia>>(JSON.Shared.Stringify(response));
        Assert.Equal("Movie", again!.Items[0].Name);
        Assert.Equal("<html>", JSON.Shared.Parse(typeof(string), "<html>"));
    }
}
