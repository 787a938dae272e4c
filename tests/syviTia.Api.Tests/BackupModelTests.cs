using syviTia.Api.bean;

namespace syviTia.Api.Tests;

using syviTia.Api.model;

public class BackupModelTests
{
    [Fact]
    public void ReadsBackWhatItWrote()
    {
        var endpoint = new Endpoint("http://127.0.0.1:8096/emby/") { Remark = "LAN" };
        var user = new SiteUser { Id = "u1", Name = "alice", Password = "pw", ServerId = "s1", AccessToken = "t" };
        var backup = new EmbyBackupModel { sites = [new EmbyBackupSite { remark = "Home", type = "jellyfin", endpoints = [endpoint], user = user }] };

        var site = JSON.Shared.Parse<EmbyBackupModel>(JSON.Shared.Stringify(backup))!.sites[0];
        Assert.Equal(("Home", "jellyfin"), (site.remark, site.type));
        Assert.Equal("http://127.0.0.1:8096/emby", site.PrimaryEndpoint!.Url);
        Assert.Equal("LAN", Assert.Single(site.EffectiveEndpoints!).Remark);
        Assert.Equal(("u1", "alice", "pw", "s1", "t"), (site.user.Id, site.user.Name, site.user.Password, site.user.ServerId, site.user.AccessToken));
    }
}
