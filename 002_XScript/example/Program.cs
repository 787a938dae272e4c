/*
 * The same script runs on QuickJS first and then on V8, and each runtime is disposed before the
 * next one is created.
 */
using System.Text.Json;
using X.Script;

// Runs one script on each engine; the script calls the host function "hostAdd" through the wrapper.
var hostAdd = new JavaScriptNativeFunction("hostAdd", argsJson =>
{
    // The arguments arrive as one JSON array text, so the script's host.add(2, 40) reads 2 at
    // index 0 and 40 at index 1, and the function returns 42 as a JSON number.
    var args = JsonDocument.Parse(argsJson).RootElement;
    return JSBridgeJson.Double(JSBridgeJson.GetDouble(args, 0) + JSBridgeJson.GetDouble(args, 1));
});
var options = new JavaScriptRuntimeOptions
{
    NativeObject = new JavaScriptNativeObject(
        quickJSWrapperJavaScript: "globalThis.host = { add: (a, b) => Number(globalThis['hostAdd'](a, b)) };",
        quickJSFunctions: [hostAdd])
};

foreach (var kind in new[] { JavaScriptEngineKind.QuickJS, JavaScriptEngineKind.V8 })
{
    using var runtime = new JavaScriptRuntimeFactory().Create(kind, options);
    var result = await runtime.EvaluateAsync("(async () => `host.add(2, 40) = ${host.add(2, 40)}`)()", "example.js");
    Console.WriteLine($"{kind}: {result}");
}
