/*
 * Runs the same scripts on the QuickJS and V8 runtimes from JavaScriptRuntimeFactory and checks
 * that both give the same results. Scripts reach host functions through a global host object.
 * Script errors and timeouts surface as JavaScriptException, and promise results are awaited.
 * QuickJS also runs bytecode that the qjsc tool compiles. Each test disposes its runtime.
 */
using System.Diagnostics;
using System.Text.Json;
using System.Text.RegularExpressions;
using Xunit;

namespace X.Script.Tests;

public class JavaScriptRuntimeTests
{
    /// <summary>
    /// Scripts call host.greet and host.fail; each forwards its arguments to the global of the same
    /// name, so the native function of that name must be reachable there.
    /// </summary>
    private const string Wrapper = "globalThis.host = { greet: (...a) => globalThis['greet'](...a), fail: () => globalThis['fail']() };";

    /// <summary>
    /// The default timeout of 360000 ms is six minutes, far longer than any script here needs; the
    /// given functions become the native object's QuickJS functions.
    /// </summary>
    private static IJavaScriptRuntime Create(JavaScriptEngineKind kind, int timeoutMilliseconds = 360000, params JavaScriptNativeFunction[] functions) =>
        new JavaScriptRuntimeFactory().Create(kind, new JavaScriptRuntimeOptions
        {
            TimeoutMilliseconds = timeoutMilliseconds,
            NativeObject = new JavaScriptNativeObject(quickJSWrapperJavaScript: Wrapper, quickJSFunctions: functions)
        });

    [Theory]
    [InlineData(JavaScriptEngineKind.QuickJS)]
    [InlineData(JavaScriptEngineKind.V8)]
    public async Task ScriptCallsHostFunctions(JavaScriptEngineKind kind)
    {
        using var runtime = Create(kind, 360000,
            new JavaScriptNativeFunction("greet", argsJson =>
            {
                // The native side receives its arguments as one JSON array string.
                var args = JsonDocument.Parse(argsJson).RootElement;
                return $"你好, {JSBridgeJson.GetString(args, 0)} ({argsJson})";
            }),
            new JavaScriptNativeFunction("fail", _ => throw new InvalidOperationException("host failed")));

        await runtime.EvaluateAsync("var who = '世界 🌏';");
        // undefined arrives as null in the argument JSON, and the non-ASCII text, emoji included,
        // comes through unchanged.
        Assert.Equal("你好, 世界 🌏 ([\"世界 🌏\",null])", await runtime.EvaluateAsync("host.greet(who, undefined)"));
        // A host exception reaches the script as a catchable Error that carries the exception's
        // message.
        Assert.Equal("Error: host failed", await runtime.EvaluateAsync("try { host.fail(); } catch (e) { e instanceof Error ? String(e) : 'not an Error'; }"));
    }

    [Theory]
    [InlineData(JavaScriptEngineKind.QuickJS)]
    [InlineData(JavaScriptEngineKind.V8)]
    public async Task ErrorsAndTimeoutsComeBackAsJavaScriptException(JavaScriptEngineKind kind)
    {
        // With a 300 ms limit, the endless loop below is stopped and reported as a timeout.
        using var runtime = Create(kind, 300);

        var error = await Assert.ThrowsAsync<JavaScriptException>(() => runtime.EvaluateAsync("(function handler() { throw new TypeError('bad input'); })()"));
        Assert.Contains("bad input", error.Message);
        var timeout = await Assert.ThrowsAsync<JavaScriptException>(() => runtime.EvaluateAsync("for (;;) {}"));
        Assert.Contains("timed out", timeout.Message);
        // The runtime can still be used after a timeout.
        Assert.Equal("2", await runtime.EvaluateAsync("1 + 1"));
    }

    [Theory]
    [InlineData(JavaScriptEngineKind.QuickJS)]
    [InlineData(JavaScriptEngineKind.V8)]
    public async Task PromisesAndMicrotasksRunToTheirEnd(JavaScriptEngineKind kind)
    {
        using var runtime = Create(kind);

        // When a script's value is a promise, EvaluateAsync waits for it: the async function
        // returns 42 after one await, and the result comes back as text.
        Assert.Equal("42", await runtime.EvaluateAsync("(async () => { await null; return 6 * 7; })()"));
        var rejected = await Assert.ThrowsAsync<JavaScriptException>(() => runtime.EvaluateAsync("(async () => { await null; throw new Error('Page source handler not found: login'); })()"));
        Assert.Contains("Page source handler not found: login", rejected.Message);
        // A result of undefined comes back as null, and the then callback has run by the time the
        // next evaluation reads later.
        Assert.Null(await runtime.EvaluateAsync("Promise.resolve().then(() => { globalThis.later = 'ran'; }); undefined"));
        Assert.Equal("ran", await runtime.EvaluateAsync("later"));
    }

    [Fact]
    public async Task QuickJSRunsBytecode()
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        File.WriteAllText(Path.Combine(folder, "plugin.js"), "var fromBytecode = 'bytecode ran';");
        // The qjsc next to the test binaries compiles the script with -c, writing its bytecode
        // into a C source file; waiting for the process to exit ensures the file is complete
        // before it is read.
        using (var qjsc = Process.Start(Path.Combine(AppContext.BaseDirectory, "qjsc"), ["-c", "-o", Path.Combine(folder, "plugin.c"), Path.Combine(folder, "plugin.js")]))
        {
            qjsc.WaitForExit();
        }
        // Every lowercase two-digit hex literal in that C file, in order, becomes the byte array
        // to run.
        var bytes = Regex.Matches(File.ReadAllText(Path.Combine(folder, "plugin.c")), "0x([0-9a-f]{2})").Select(m => Convert.ToByte(m.Groups[1].Value, 16)).ToArray();
        Directory.Delete(folder, true);
        using var runtime = Create(JavaScriptEngineKind.QuickJS);

        runtime.EvaluateBytecode(bytes);
        Assert.Equal("bytecode ran", await runtime.EvaluateAsync("fromBytecode"));
        // Bytes that are not valid bytecode throw JavaScriptException right away, with no await.
        Assert.Throws<JavaScriptException>(() => runtime.EvaluateBytecode([1, 2, 3]));
    }
}
