/*
 * Settings handed to each engine: an evaluation timeout, plus an optional bundle of host functions
 * and wrapper scripts used at startup.
 */
using System.Collections.Generic;

namespace X.Script;

public sealed class JavaScriptRuntimeOptions
{
    /// <summary>
    /// Passed as the timeout to every native eval; 360000 ms is six minutes.
    /// </summary>
    public int TimeoutMilliseconds { get; init; } = 360000;

    public JavaScriptNativeObject? NativeObject { get; init; }
}

public sealed class JavaScriptNativeObject
{
    public JavaScriptNativeObject(
        object? hostObject = null,
        string? v8WrapperJavaScript = null,
        string? quickJSWrapperJavaScript = null,
        IReadOnlyList<JavaScriptNativeFunction>? quickJSFunctions = null)
    {
        HostObject = hostObject;
        V8WrapperJavaScript = v8WrapperJavaScript;
        QuickJSWrapperJavaScript = quickJSWrapperJavaScript;
        // A null list becomes empty, so engines can read Count without a null check.
        QuickJSFunctions = quickJSFunctions ?? [];
    }

    public object? HostObject { get; }

    public string? V8WrapperJavaScript { get; }

    public string? QuickJSWrapperJavaScript { get; }

    public IReadOnlyList<JavaScriptNativeFunction> QuickJSFunctions { get; }
}

public sealed class JavaScriptNativeFunction
{
    public JavaScriptNativeFunction(string symbol, Func<string, string> invoke)
    {
        Symbol = symbol;
        Invoke = invoke;
    }

    public string Symbol { get; }

    /// <summary>
    /// Takes the JSON text of the call arguments and returns the result text.
    /// </summary>
    public Func<string, string> Invoke { get; }
}
