/*
 * Contract for building a runtime for a chosen engine, with optional settings.
 */
namespace X.Script;

public interface IJavaScriptRuntimeFactory
{
    IJavaScriptRuntime Create(JavaScriptEngineKind engineKind, JavaScriptRuntimeOptions? options = null);
}
