/*
 * Implements the runtime factory interface by passing the descriptor, bundle, native host and
 * requested engine (Native by default) to PageSourceRuntime. Descriptor extraction is delegated to
 * PageSourceRuntime's static method.
 */
using syviTia.Api.pagesource;

namespace Desktop.Api.PageSource;

public sealed class PageSourceRuntimeFactory : IPageSourceScriptRuntimeFactory
{
    public IPageSourceScriptRuntime Create(
        PageSourceDescriptor descriptor,
        PageSourceScriptBundle script,
        IPageSourceNativeHost host,
        PageSourceJavaScriptEngine requestedEngine = PageSourceJavaScriptEngine.Native)
    {
        return new PageSourceRuntime(descriptor, script, host, requestedEngine);
    }

    public PageSourceDescriptor ExtractDescriptor(PageSourceScriptBundle bundle)
    {
        return PageSourceRuntime.ExtractDescriptor(bundle);
    }
}
