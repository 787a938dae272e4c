/*
 * Engine choice for the factory, which serves Auto with V8.
 */
namespace X.Script;

public enum JavaScriptEngineKind
{
    Auto,
    V8,
    QuickJS
}
