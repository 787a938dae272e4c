/*
 * An attribute that names a mobile login and can carry a prompt, both fixed when it is
 * constructed.
 */
namespace syviTia.Api.pagesource;

public partial class PageSourceMobileLoginAttribute : Attribute
{
    public PageSourceMobileLoginAttribute(string name, string? prompt = null)
    {
        Name = name;
        Prompt = prompt;
    }

    public string Name { get; }

    public string? Prompt { get; }
}
