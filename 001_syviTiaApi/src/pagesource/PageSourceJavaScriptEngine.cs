namespace syviTia.Api.pagesource
{
    public enum PageSourceJavaScriptEngine
    {
        Auto,
        V8,
        QuickJS,
        // Other names the callers use; X.Script runs QuickJS or V8, so each stands for one of them.
        QuickJs = QuickJS,
        Jint = V8,
        Jurassic = V8,
        JavaScriptCore = V8,
        Native = V8,
    }
}
