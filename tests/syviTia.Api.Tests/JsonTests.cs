/*
 * Parsing non-JSON text as a string returns the text unchanged.
 */
using syviTia.Api.bean;

namespace syviTia.Api.Tests;

public class JsonTests
{
    [Fact]
    public void TextStaysText()
    {
        Assert.Equal("<html>", JSON.Shared.Parse(typeof(string), "<html>"));
    }
}
