/*
 * Builds an engine and initializes it, using default options when none are given.
 */
namespace X.Script;

public sealed class JavaScriptRuntimeFactory : IJavaScriptRuntimeFactory
{
    public IJavaScriptRuntime Create(JavaScriptEngineKind engineKind, JavaScriptRuntimeOptions? options = null)
    {
        options ??= new JavaScriptRuntimeOptions();
        if (engineKind == JavaScriptEngineKind.QuickJS)
        {
            var engine = new QuickJSOfficialEngine(options);
            engine.Initialize();
            return engine;
        }

        // Every kind other than QuickJS, Auto included, gets the V8 engine.
        var v8Engine = new V8JavaScriptEngine(options);
        v8Engine.Initialize();
        return v8Engine;
    }
}
