/*
 * Browses a temp folder as a local FileDrive that has made a JSON round trip: it lists the root,
 * steps into Music and links Song.mp3 as a file URL.
 */
using syviTia.Api.bean;
using syviTia.Api.file;

namespace syviTia.Api.Tests;

public class LocalFileTests
{
    [Fact]
    public async Task BrowsesAndLinksAStoredFolderDrive()
    {
        var root = Directory.CreateTempSubdirectory("local").FullName;
        var song = Path.Combine(root, "Music", "Song.mp3");
        MediaServerFixture.Write(song, "song");
        var drive = JSON.Shared.Parse<FileDrive>(JSON.Shared.Stringify(new FileDrive { Name = "local", Path = root, Type = DriveType.File }));
        var provider = Assert.IsType<LocalFileProvider>(FileProviderFactory.Create(drive!));

        var music = Assert.Single(await provider.ListFiles("/"));
        Assert.Equal(FileType.Directory, music.Type);
        var inMusic = await provider.ListFiles(music.Path);
        // Here ".." carries the root's absolute path rather than "/".
        Assert.Equal(("..", root), (inMusic[0].Name, inMusic[0].Path));
        // Size is in bytes: 4 for "song".
        Assert.Equal(("Song.mp3", 4L), (inMusic[1].Name, inMusic[1].Size));
        Assert.Equal("file://" + song, await provider.Link(inMusic[1]));
        Directory.Delete(root, true);
    }
}
