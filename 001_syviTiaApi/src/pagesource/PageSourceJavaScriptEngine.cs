namespace syviTia.Api.pagesource
{
    public enum PageSourceJavaScriptEngine
    {
        Auto,
        V8,
        QuickJS,
    }
}
