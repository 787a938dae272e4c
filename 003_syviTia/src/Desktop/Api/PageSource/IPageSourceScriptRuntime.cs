using syviTia.Api.pagesource;

namespace Desktop.Api.PageSource;

public interface IPageSourceScriptRuntime : IDisposable
{
    /// <summary>
    /// Runs the script's handler with (input, api, page) and returns its result as JSON text.
    /// </summary>
    Task<string> Invoke(string handler, object input, PageSourcePage page);
}

public interface IPageSourceScriptRuntimeFactory
{
    IPageSourceScriptRuntime Create(
        PageSourceDescriptor descriptor,
        PageSourceScriptBundle script,
        IPageSourceNativeHost host,
        PageSourceJavaScriptEngine requestedEngine = PageSourceJavaScriptEngine.Native);

    PageSourceDescriptor ExtractDescriptor(PageSourceScriptBundle bundle);
}
