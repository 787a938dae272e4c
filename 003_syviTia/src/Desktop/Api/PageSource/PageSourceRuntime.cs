/*
 * Runs a page-source JavaScript bundle on one dedicated background thread and lets the script call
 * back into a native host. Every call is queued as a work item, and the thread runs each item to
 * completion before it takes the next. Each Invoke builds a fresh engine, loads the prelude, the
 * bootstrap and the script in that order, calls the named handler through the bootstrap entry
 * point, and then disposes the engine again. ExtractDescriptor uses a short-lived runtime to read
 * the script's metadata object. The nested Bridge forwards script calls to the host: on V8 through
 * a wrapper object, and on QuickJS through global functions that take their arguments as JSON.
 */
using System.Collections.Concurrent;
using System.Text.Json;
using syviTia.Api.model;
using X.Script;
using syviTia.Api.pagesource;

namespace Desktop.Api.PageSource;

internal sealed class PageSourceRuntime : IPageSourceScriptRuntime, IDisposable
{
    /// <summary>
    /// Passed to the engine as its TimeoutMilliseconds option each time an engine is created;
    /// 360,000 ms is six minutes.
    /// </summary>
    private const int InvokeTimeoutMs = 360_000;
    private readonly PageSourceDescriptor descriptor;
    private readonly PageSourceScriptBundle script;
    /// <summary>
    /// Honoured only for source bundles; see EffectiveEngine.
    /// </summary>
    private readonly PageSourceJavaScriptEngine requestedEngine;
    private readonly Bridge bridge;
    private readonly Thread runtimeThread;
    /// <summary>
    /// Holds the pending work items. Only runtimeThread takes items out, so engine, initialized and
    /// the script's global state are touched by one thread, and two items never overlap.
    /// </summary>
    private readonly BlockingCollection<Func<Task>> queue = new();
    /// <summary>
    /// Null between calls. Invoke disposes it before and after its work, so under Invoke it lives
    /// only for one queued item; the engine built by ExtractDescriptorInternal stays until Dispose.
    /// </summary>
    private IJavaScriptRuntime? engine;
    /// <summary>
    /// Set only after the prelude, bootstrap and script have all evaluated without throwing;
    /// ResetEngine clears it together with the engine.
    /// </summary>
    private bool initialized;
    private bool disposed;

    public PageSourceRuntime(
        PageSourceDescriptor descriptor,
        PageSourceScriptBundle script,
        IPageSourceNativeHost host,
        PageSourceJavaScriptEngine requestedEngine = PageSourceJavaScriptEngine.JavaScriptCore)
    {
        this.descriptor = descriptor;
        this.script = script;
        this.requestedEngine = requestedEngine;
        bridge = new Bridge(host);
        // A background thread, so a runtime that is never disposed does not keep the process from
        // exiting.
        runtimeThread = new Thread(RuntimeLoop)
        {
            IsBackground = true,
            Name = "PageSourceJS-" + descriptor.Id
        };
        // The apartment state can only be requested before Start; TrySetApartmentState returns
        // false instead of throwing if it cannot be applied.
        runtimeThread.TrySetApartmentState(ApartmentState.MTA);
        runtimeThread.Start();
    }

    public Task<string> Invoke(string handler, object input, PageSourcePage page)
    {
        // RunContinuationsAsynchronously stops code that awaits the returned task from running
        // inline on the runtime thread when SetResult is called, which would stall the queue
        // behind it.
        var tcs = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
        // Once Dispose has called CompleteAdding, Add throws InvalidOperationException, so calling
        // Invoke on a disposed runtime throws instead of returning a task.
        queue.Add(async () =>
        {
            try
            {
                // Starting from a disposed engine means every call sees a freshly loaded script,
                // with no globals, timers or module state left over from an earlier call.
                ResetEngine();
                EnsureInitialized();
                var inputJson = SerializeInput(input);
                var pageJson = JsonSerializer.Serialize(page, JSONModelContext.Default.PageSourcePage);
                // Each value is embedded as a JSON string literal, which is also valid JavaScript,
                // so quotes, backslashes and newlines in the handler name or the JSON text cannot
                // break out of the call expression. The catch rethrows only the message, so the C#
                // side sees one plain Error whatever the script threw.
                var invoke = $@"
(async function() {{
  try {{
    const value = await __syviTiaPageSourceInvoke({JsonLiteral(handler)}, {JsonLiteral(inputJson)}, {JsonLiteral(pageJson)});
    return String(value ?? ""null"");
  }} catch (error) {{
    throw new Error(error && error.message ? String(error.message) : String(error));
  }}
}})();";
                // The bootstrap returns JSON.stringify(result ?? null), so a handler that returns
                // undefined yields the text null; the C# ?? covers a null coming back from the
                // engine.
                tcs.SetResult(await EvaluateAsync(invoke, "syvitia-invoke.js") ?? "null");
            }
            catch (Exception ex)
            {
                // Failures while loading the script, serializing the input or running the handler
                // all land here, so the caller sees them on the task and not in the runtime loop.
                tcs.SetException(ex);
            }
            finally
            {
                // Runs on success and on failure alike, so no engine is kept alive between calls.
                ResetEngine();
            }
        });
        return tcs.Task;
    }

    private void RuntimeLoop()
    {
        // Blocks while the queue is empty, and ends once CompleteAdding has been called and every
        // queued item has been taken.
        foreach (var action in queue.GetConsumingEnumerable())
        {
            try
            {
                // Waiting synchronously is what keeps items in series: the next item starts only
                // after this one's task finishes, so one slow handler delays every later call on
                // this runtime.
                action().GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
                // Keeps the thread alive after a failing item. Items from Invoke and
                // ExtractDescriptorInternal report their own failures through their tasks, so this
                // catch is reached by failures outside those handlers, such as ResetEngine inside
                // the Dispose item.
                bridge.Log("runtime loop error: " + ex.Message);
            }
        }
    }

    /// <summary>
    /// Builds the engine on first use after a reset. The prelude runs first so that console and
    /// module exist before any script code runs. The bootstrap then defines
    /// __syviTiaPageSourceInvoke. The page-source script goes last, so it can fill module.exports
    /// or set the globals that the bootstrap looks up.
    /// </summary>
    private void EnsureInitialized()
    {
        if (initialized)
        {
            return;
        }

        // Both wrapper scripts and the QuickJS function table are passed for every engine kind.
        engine = new JavaScriptRuntimeFactory().Create(
            ToScriptEngineKind(EffectiveEngine()),
            new JavaScriptRuntimeOptions
            {
                TimeoutMilliseconds = InvokeTimeoutMs,
                NativeObject = new JavaScriptNativeObject(
                    bridge,
                    Bridge.V8NativeWrapperJavaScript(),
                    Bridge.QuickJSNativeWrapperJavaScript(),
                    bridge.QuickJSNativeFunctions())
            });
        // Blocking with GetResult here holds up nothing else, because this method only runs on the
        // runtime thread inside a queued item.
        engine.EvaluateAsync(PreludeJavaScript(), "syvitia-prelude.js").GetAwaiter().GetResult();
        engine.EvaluateAsync(BootstrapJavaScript(), "syvitia-bootstrap.js").GetAwaiter().GetResult();
        // Source text is evaluated under its own file name. A bytecode bundle is loaded with
        // EvaluateBytecode, and EffectiveEngine has already picked QuickJS for it.
        switch (script)
        {
            case PageSourceScriptBundle.Source source:
                engine.EvaluateAsync(source.Text, source.FileName).GetAwaiter().GetResult();
                break;
            case PageSourceScriptBundle.Bytecode bytecode:
                engine.EvaluateBytecode(bytecode.Bytes);
                break;
        }
        initialized = true;
    }

    private void ResetEngine()
    {
        // Changes nothing when there is no engine. It also disposes an engine left behind by an
        // EnsureInitialized that threw partway, because the engine is assigned before the scripts
        // run.
        engine?.Dispose();
        engine = null;
        initialized = false;
    }

    /// <summary>
    /// Bytecode always forces QuickJS; otherwise Auto becomes JavaScriptCore and any other request
    /// passes through. For example, a source bundle with Auto gives JavaScriptCore, which
    /// ToScriptEngineKind then turns into V8, while a bytecode bundle requested as V8 still runs on
    /// QuickJS.
    /// </summary>
    private PageSourceJavaScriptEngine EffectiveEngine()
    {
        if (script is PageSourceScriptBundle.Bytecode)
        {
            return PageSourceJavaScriptEngine.QuickJS;
        }
        return requestedEngine == PageSourceJavaScriptEngine.Auto
            ? PageSourceJavaScriptEngine.JavaScriptCore
            : requestedEngine;
    }

    private Task<string> EvaluateAsync(string source, string filename)
    {
        // Turns a call made without a loaded engine into a PageSourceException instead of a
        // NullReferenceException.
        if (engine == null)
        {
            throw new PageSourceException("Page source runtime is not initialized.");
        }
        return engine.EvaluateAsync(source, filename);
    }

    /// <summary>
    /// Every kind except QuickJS maps to V8.
    /// </summary>
    private static JavaScriptEngineKind ToScriptEngineKind(PageSourceJavaScriptEngine engine)
    {
        return engine == PageSourceJavaScriptEngine.QuickJS
            ? JavaScriptEngineKind.QuickJS
            : JavaScriptEngineKind.V8;
    }

    /// <summary>
    /// Console calls are sent to syviTiaNative.log when it exists and are dropped otherwise, so a
    /// script that logs before the native object is installed does not throw. Arguments are turned
    /// into strings and joined with spaces.
    /// </summary>
    private static string PreludeJavaScript()
    {
        // module and exports are created only when absent, so a CommonJS-style script can assign
        // module.exports, which the bootstrap and the metadata snippet read later.
        return @"
var __syviTiaGlobal = this;
__syviTiaGlobal.module = __syviTiaGlobal.module || { exports: {} };
__syviTiaGlobal.exports = __syviTiaGlobal.exports || __syviTiaGlobal.module.exports;
__syviTiaGlobal.console = __syviTiaGlobal.console || {};
var __syviTiaConsoleNames = [""log"", ""info"", ""warn"", ""error""];
for (var __syviTiaConsoleIndex = 0; __syviTiaConsoleIndex < __syviTiaConsoleNames.length; __syviTiaConsoleIndex++) {
  __syviTiaGlobal.console[__syviTiaConsoleNames[__syviTiaConsoleIndex]] = function() {
    var native = __syviTiaGlobal.syviTiaNative;
    if (native && native.log) {
      native.log(Array.prototype.map.call(arguments, String).join("" ""));
    }
  };
}
";
    }

    /// <summary>
    /// Defines __syviTiaPageSourceInvoke, which Invoke calls once per request. It finds the
    /// script's module by trying the three globals first and then module.exports: its default, its
    /// SyviTiaPageSource, or the exports object itself. It calls createPageSource when that
    /// function exists, then looks the handler up on instance.handlers or on the instance. The
    /// handler gets the parsed input, an api object built on syviTiaNative, and the parsed page,
    /// and its result comes back as JSON text.
    /// </summary>
    private static string BootstrapJavaScript()
    {
        // nativeCall calls a syviTiaNative function with syviTiaNative as this; it returns a
        // non-function value as a string only when given no arguments. fetch, getJson, fetchJson
        // and fetchText expect native fetch to return JSON with ok, status, text and error, and
        // throw when error is set. cache.withLock retries cacheBeginLock until its wait, 30,000 ms
        // by default, runs out, waiting at most 1,000 ms per round. With timeoutMs 2500 and
        // full-length waits, it waits 1000, 1000 and 500 ms, then throws. The setTimeout fallback
        // blocks on native sleep in a microtask before running the callback.
        return @"
var __syviTiaRoot = this;
__syviTiaRoot.__syviTiaPageSourceInvoke = async function(name, inputJSON, pageJSON) {
  const commonModule = __syviTiaRoot.module && __syviTiaRoot.module.exports;
  const source =
    __syviTiaRoot.SyviTiaPageSource ||
    __syviTiaRoot.SyviTiaPageSourceModule ||
    __syviTiaRoot.syviTiaPageSource ||
    (commonModule && (commonModule.default || commonModule.SyviTiaPageSource || commonModule));
  if (!source) throw new Error(""SyviTiaPageSource module not found"");
  const instance = typeof source.createPageSource === ""function"" ? await source.createPageSource() : source;
  const handlers = instance.handlers || instance;
  const handler = handlers[name];
  if (typeof handler !== ""function"") throw new Error(""Page source handler not found: "" + name);

  const nativeCall = (method, ...args) => {
    const target = __syviTiaRoot.syviTiaNative && __syviTiaRoot.syviTiaNative[method];
    if (typeof target === ""function"") return target.apply(__syviTiaRoot.syviTiaNative, args);
    if (args.length === 0 && target != null) return String(target);
    throw new Error(""syviTiaNative."" + method + "" is not a function"");
  };

  const nativeFetch = (url, init) => {
    const raw = nativeCall(""fetch"", String(url), init ? JSON.stringify(init) : null);
    const result = JSON.parse(raw);
    if (result.error) throw Object.assign(new Error(result.error), { status: result.status || 0 });
    return result;
  };

  const parseJson = (text, url) => {
    try {
      return JSON.parse(text || ""null"");
    } catch (error) {
      const snippet = String(text || """").replace(/\s+/g, "" "").slice(0, 120);
      throw new Error(""Expected JSON from "" + url + "", got: "" + snippet);
    }
  };

  const nativeEnvironment = JSON.parse(nativeCall(""environmentJson"") || ""{}"");
  const api = {
    version: 1,
    fetch: async (url, init) => {
      const result = nativeFetch(url, init);
      return {
        ok: !!result.ok,
        status: result.status || 0,
        text: async () => result.text || """",
        json: async () => parseJson(result.text, String(url))
      };
    },
    getJson: async (url, init) => {
      const result = nativeFetch(url, init);
      return parseJson(result.text, String(url));
    },
    fetchJson: async (url, init) => {
      const result = nativeFetch(url, init);
      return parseJson(result.text, String(url));
    },
    fetchText: async (url, init) => {
      const result = nativeFetch(url, init);
      return result.text || """";
    },
    openWebView: async (url, options) => {
      const raw = nativeCall(
        ""openWebView"",
        String(url),
        options && options.reason ? String(options.reason) : null,
        !options || options.waitUntilClosed !== false
      );
      const result = JSON.parse(raw);
      if (result.error) throw new Error(result.error);
      return result;
    },
    requestCapability: async (request) => {
      const raw = nativeCall(""requestCapability"", JSON.stringify(request || {}));
      const result = JSON.parse(raw);
      if (result.error) throw new Error(result.error);
      return result.data;
    },
    progress: async (message, duration) => nativeCall(""progress"", String(message), Number(duration) || 0),
    cache: {
      get: async (key) => {
        const result = JSON.parse(nativeCall(""cacheGet"", String(key)));
        if (!result.hit) return null;
        return JSON.parse(result.value);
      },
      set: async (key, value, ttlMs) => {
        nativeCall(""cacheSet"", String(key), JSON.stringify(value), Number(ttlMs) || 0);
      },
      remove: async (key) => {
        nativeCall(""cacheRemove"", String(key));
      },
      withLock: async (key, timeoutMs, loader) => {
        const lockKey = String(key);
        const waitMs = Number(timeoutMs) || 30000;
        const startedAt = Date.now();
        while (true) {
          if (nativeCall(""cacheBeginLock"", lockKey)) {
            try {
              return await loader();
            } finally {
              nativeCall(""cacheEndLock"", lockKey);
            }
          }
          const elapsedMs = Date.now() - startedAt;
          if (elapsedMs >= waitMs) {
            throw new Error(""Page source cache lock timed out: "" + lockKey);
          }
          nativeCall(""cacheWaitForUnlock"", lockKey, Math.min(1000, waitMs - elapsedMs));
        }
      }
    },
    sleep: async (milliseconds) => nativeCall(""sleep"", Number(milliseconds) || 0),
    log: (...args) => nativeCall(""log"", args.map(String).join("" "")),
    device: nativeEnvironment.device || { model: """", os: """", osVersion: """" },
    window: nativeEnvironment.window || { width: 0, height: 0, dpi: 96 },
    syvitia: nativeEnvironment.syvitia || { version: """", language: """", kernel: ""windows"" }
  };

  if (typeof __syviTiaRoot.setTimeout !== ""function"") {
    let timerId = 0;
    const timers = new Map();
    __syviTiaRoot.setTimeout = (callback, delay, ...args) => {
      const id = ++timerId;
      timers.set(id, true);
      Promise.resolve().then(() => {
        nativeCall(""sleep"", Number(delay) || 0);
        if (!timers.has(id)) return;
        timers.delete(id);
        if (typeof callback === ""function"") callback(...args);
      });
      return id;
    };
    __syviTiaRoot.clearTimeout = (id) => timers.delete(id);
  } else if (typeof __syviTiaRoot.clearTimeout !== ""function"") {
    __syviTiaRoot.clearTimeout = () => {};
  }

  const input = JSON.parse(inputJSON || ""{}"");
  const page = JSON.parse(pageJSON || ""{}"");
  const result = await handler(input, api, page);
  return JSON.stringify(result ?? null);
};
";
    }


    /// <summary>
    /// Accepts only a string dictionary, an object dictionary, or null, which becomes an empty
    /// object; any other type throws. The string dictionary is copied into a Dictionary&lt;string,
    /// string&gt; because that is the type the JSON context entry is declared for.
    /// </summary>
    private static string SerializeInput(object input)
    {
        if (input is IDictionary<string, string> stringDictionary)
        {
            return JsonSerializer.Serialize(
                new Dictionary<string, string>(stringDictionary),
                JSONModelContext.Default.DictionaryStringString);
        }
        if (input is IDictionary<string, object> objectDictionary)
        {
            return SerializeObjectDictionary(objectDictionary);
        }
        // A null input matches neither pattern above, so it reaches this check.
        if (input == null)
        {
            return "{}";
        }
        throw new PageSourceException("Unsupported PageSource input type: " + input.GetType().Name);
    }

    /// <summary>
    /// Writes numbers and booleans as JSON values and null as null. Any other value, such as a
    /// nested dictionary or a date, is written as the string its ToString returns, so it reaches
    /// the script as text rather than structure. A double or float that is NaN or infinity makes
    /// the writer throw, and Invoke reports that through its task.
    /// </summary>
    private static string SerializeObjectDictionary(IDictionary<string, object> dictionary)
    {
        using var stream = new MemoryStream();
        // Disposing the writer flushes it before the stream is read; reading inside this block
        // could miss buffered bytes.
        using (var writer = new Utf8JsonWriter(stream))
        {
            writer.WriteStartObject();
            foreach (var item in dictionary)
            {
                writer.WritePropertyName(item.Key);
                switch (item.Value)
                {
                    case null:
                        writer.WriteNullValue();
                        break;
                    case string value:
                        writer.WriteStringValue(value);
                        break;
                    case int value:
                        writer.WriteNumberValue(value);
                        break;
                    case long value:
                        writer.WriteNumberValue(value);
                        break;
                    case double value:
                        writer.WriteNumberValue(value);
                        break;
                    case float value:
                        writer.WriteNumberValue(value);
                        break;
                    case decimal value:
                        writer.WriteNumberValue(value);
                        break;
                    case bool value:
                        writer.WriteBooleanValue(value);
                        break;
                    default:
                        writer.WriteStringValue(item.Value.ToString());
                        break;
                }
            }
            writer.WriteEndObject();
        }
        return System.Text.Encoding.UTF8.GetString(stream.ToArray());
    }

    /// <summary>
    /// JSON string syntax is also a JavaScript string literal, which is how Invoke embeds its
    /// arguments in the call it evaluates.
    /// </summary>
    private static string JsonLiteral(string value)
    {
        return JsonSerializer.Serialize(value, JSONModelContext.Default.String);
    }

    /// <summary>
    /// Loads the bundle in a throwaway runtime that has a placeholder descriptor and a
    /// NullPageSourceNativeHost, reads the metadata, and disposes the runtime before returning.
    /// Bytecode gets QuickJS, and source gets JavaScriptCore, which maps to V8. The caller blocks
    /// until the script has loaded and the snippet has run.
    /// </summary>
    public static PageSourceDescriptor ExtractDescriptor(PageSourceScriptBundle bundle)
    {
        using var runtime = new PageSourceRuntime(
            new PageSourceDescriptor { Id = "metadata", Name = "metadata" },
            bundle,
            new NullPageSourceNativeHost(),
            bundle is PageSourceScriptBundle.Bytecode
                ? PageSourceJavaScriptEngine.QuickJS
                : PageSourceJavaScriptEngine.JavaScriptCore);
        return runtime.ExtractDescriptorInternal();
    }

    /// <summary>
    /// Blocks the caller until the queued item has run, so it must not be called on the runtime
    /// thread, where that item could never start. Unlike Invoke, it leaves the engine loaded;
    /// Dispose removes it.
    /// </summary>
    private PageSourceDescriptor? ExtractDescriptorInternal()
    {
        var tcs = new TaskCompletionSource<PageSourceDescriptor?>(TaskCreationOptions.RunContinuationsAsynchronously);
        queue.Add(async () =>
        {
            try
            {
                EnsureInitialized();
                // The meta object is taken from the SyviTiaPageSourceMeta global, else from the
                // module's meta, else from module.pageSource.meta; the module lookup matches the
                // bootstrap's. An empty string means no metadata was found.
                const string snippet = @"
(function() {
  const root = this;
  const commonModule = root.module && root.module.exports;
  const moduleValue =
    root.SyviTiaPageSource ||
    root.SyviTiaPageSourceModule ||
    root.syviTiaPageSource ||
    (commonModule && (commonModule.default || commonModule.SyviTiaPageSource || commonModule));
  const instance = moduleValue && moduleValue.pageSource;
  const meta = root.SyviTiaPageSourceMeta || (moduleValue && moduleValue.meta) || (instance && instance.meta);
  return meta ? JSON.stringify(meta) : """";
})();";
                var raw = await EvaluateAsync(snippet, "syvitia-meta.js");
                // Blank text becomes null without parsing, so a script without metadata does not
                // raise a parse error.
                var result = string.IsNullOrWhiteSpace(raw) ? null : DeserializeMetadata(raw);
                tcs.SetResult(result);
            }
            catch (Exception ex)
            {
                tcs.SetException(ex);
            }
        });
        return tcs.Task.GetAwaiter().GetResult();
    }

    /// <summary>
    /// Wraps a JsonException in a PageSourceException that names the JSON path, line, byte position
    /// and a compacted start of the raw text, to show where the metadata failed to parse.
    /// </summary>
    private static PageSourceDescriptor? DeserializeMetadata(string json)
    {
        try
        {
            return JsonSerializer.Deserialize(json, JSONModelContext.Default.PageSourceDescriptor);
        }
        catch (JsonException ex)
        {
            throw new PageSourceException(
                $"PageSource metadata JSON parse failed: type={nameof(PageSourceDescriptor)}, path={ex.Path ?? ""}, line={ex.LineNumber}, byte={ex.BytePositionInLine}, raw={JsonSnippet(json)}",
                ex);
        }
    }

    private static string JsonSnippet(string raw)
    {
        if (string.IsNullOrEmpty(raw))
        {
            return "";
        }
        var compact = raw.Replace("\r", " ").Replace("\n", " ").Replace("\t", " ").Trim();
        // Carriage returns, newlines and tabs become spaces, so the snippet stays on one line.
        // Longer text is cut: 300 characters become the first 240 plus ..., 243 in all.
        return compact.Length <= 240 ? compact : compact[..240] + "...";
    }

    /// <summary>
    /// The reset is queued instead of run here, so the engine is disposed on the thread that owns
    /// it, after any items already queued. CompleteAdding follows, so the loop ends once that reset
    /// has run.
    /// </summary>
    public void Dispose()
    {
        if (disposed)
        {
            return;
        }
        disposed = true;
        var completed = new ManualResetEventSlim();
        queue.Add(() =>
        {
            try
            {
                ResetEngine();
                return Task.CompletedTask;
            }
            finally
            {
                completed.Set();
            }
        });
        queue.CompleteAdding();
        // On the runtime thread, for example inside a queued item, waiting would block the very
        // thread that has to run the reset.
        if (!ReferenceEquals(Thread.CurrentThread, runtimeThread))
        {
            // Both waits are bounded, so a handler that is still running keeps Dispose from
            // returning for at most about ten seconds; after that the thread may still be busy.
            completed.Wait(TimeSpan.FromSeconds(5));
            runtimeThread.Join(TimeSpan.FromSeconds(5));
        }
        completed.Dispose();
    }

    /// <summary>
    /// Each JSFunction name must match the keys of syviTiaNative in both wrapper scripts and the
    /// symbols that InvokeNative handles. A name added to one place but not the others is not
    /// reachable from the script.
    /// </summary>
    [JSBridge]
    public sealed class Bridge
    {
        private readonly IPageSourceNativeHost host;

        public Bridge(IPageSourceNativeHost host)
        {
            this.host = host;
        }

        /// <summary>
        /// Each JSFunction method forwards its arguments unchanged to the host and returns the
        /// host's result. The string returned here is parsed by the bootstrap's nativeFetch, which
        /// reads error, status, ok and text from it.
        /// </summary>
        [JSFunction(JSRuntimeType.All, "fetch")]
        public string fetch(string url, string? initJson)
        {
            return host.Fetch(url, initJson);
        }

        /// <summary>
        /// The bootstrap passes waitUntilClosed as true unless options.waitUntilClosed is exactly
        /// false. It parses the returned JSON and throws when that JSON has an error field.
        /// </summary>
        [JSFunction(JSRuntimeType.All, "openWebView")]
        public string openWebView(string url, string? reason, bool waitUntilClosed = true)
        {
            return host.OpenWebView(url, reason, waitUntilClosed);
        }

        /// <summary>
        /// The bootstrap sends the request as JSON, defaulting to {}. It returns the data field of
        /// the parsed reply, or throws on the reply's error field.
        /// </summary>
        [JSFunction(JSRuntimeType.All, "requestCapability")]
        public string requestCapability(string requestJson)
        {
            return host.RequestCapability(requestJson);
        }

        [JSFunction(JSRuntimeType.All, "progress")]
        public void progress(string message, double duration)
        {
            host.Progress(message, duration);
        }

        /// <summary>
        /// Called by api.sleep and by the setTimeout fallback; the script thread stays blocked for
        /// as long as the host call takes.
        /// </summary>
        [JSFunction(JSRuntimeType.All, "sleep")]
        public void sleep(double milliseconds)
        {
            host.Sleep(milliseconds);
        }

        [JSFunction(JSRuntimeType.All, "log")]
        public void log(string message)
        {
            host.Log(message);
        }

        /// <summary>
        /// The result is parsed for device, window and syvitia. An empty string is read as {}, and
        /// the bootstrap fills any missing part with defaults.
        /// </summary>
        [JSFunction(JSRuntimeType.All, "environmentJson")]
        public string environmentJson()
        {
            return host.EnvironmentJson();
        }

        /// <summary>
        /// The host's reply must be JSON with hit and value, where value is itself JSON text of the
        /// cached data, since cache.get parses both.
        /// </summary>
        [JSFunction(JSRuntimeType.All, "cacheGet")]
        public string cacheGet(string key)
        {
            return host.CacheGet(key);
        }

        [JSFunction(JSRuntimeType.All, "cacheSet")]
        public void cacheSet(string key, string value, double ttlMs)
        {
            host.CacheSet(key, value, ttlMs);
        }

        [JSFunction(JSRuntimeType.All, "cacheRemove")]
        public void cacheRemove(string key)
        {
            host.CacheRemove(key);
        }

        /// <summary>
        /// The three lock methods back cache.withLock. A true result from cacheBeginLock means the
        /// lock is held until cacheEndLock, and cacheWaitForUnlock is given at most 1,000 ms per
        /// call.
        /// </summary>
        [JSFunction(JSRuntimeType.All, "cacheBeginLock")]
        public bool cacheBeginLock(string key)
        {
            return host.CacheBeginLock(key);
        }

        [JSFunction(JSRuntimeType.All, "cacheWaitForUnlock")]
        public void cacheWaitForUnlock(string key, double timeoutMs)
        {
            host.CacheWaitForUnlock(key, timeoutMs);
        }

        [JSFunction(JSRuntimeType.All, "cacheEndLock")]
        public void cacheEndLock(string key)
        {
            host.CacheEndLock(key);
        }

        /// <summary>
        /// A plain method with no JSFunction attribute, used by RuntimeLoop to report item
        /// failures; scripts reach the host log through the lowercase log.
        /// </summary>
        public void Log(string message)
        {
            host.Log(message);
        }

        /// <summary>
        /// This wrapper reads the host object exposed as __xscriptNativeHost and publishes it as
        /// syviTiaNative, the only name the prelude and bootstrap use.
        /// </summary>
        internal static string V8NativeWrapperJavaScript()
        {
            // Each key forwards its arguments in the same order as the matching JSFunction
            // method's parameters.
            return @"(() => {
  const host = globalThis.__xscriptNativeHost;
  globalThis.syviTiaNative = {
    fetch: (url, initJson) => host.fetch(url, initJson),
    openWebView: (url, reason, waitUntilClosed) => host.openWebView(url, reason, waitUntilClosed),
    requestCapability: (requestJson) => host.requestCapability(requestJson),
    progress: (message, duration) => host.progress(message, duration),
    sleep: (milliseconds) => host.sleep(milliseconds),
    log: (message) => host.log(message),
    environmentJson: () => host.environmentJson(),
    cacheGet: (key) => host.cacheGet(key),
    cacheSet: (key, value, ttlMs) => host.cacheSet(key, value, ttlMs),
    cacheRemove: (key) => host.cacheRemove(key),
    cacheBeginLock: (key) => host.cacheBeginLock(key),
    cacheWaitForUnlock: (key, timeoutMs) => host.cacheWaitForUnlock(key, timeoutMs),
    cacheEndLock: (key) => host.cacheEndLock(key)
  };
})();
";
        }

        /// <summary>
        /// For QuickJS the bridge functions are registered as globals by name, and this wrapper
        /// gathers them into syviTiaNative.
        /// </summary>
        internal static string QuickJSNativeWrapperJavaScript()
        {
            // cacheBeginLock is the one entry that converts its result. It is true only when the
            // global returns the string "true", so any other return, including a boolean true,
            // counts as not acquired.
            return @"(() => {
  const native = {};
  native.fetch = function(url, initJson) { return globalThis[""fetch""](url, initJson); };
  native.openWebView = function(url, reason, waitUntilClosed) { return globalThis[""openWebView""](url, reason, waitUntilClosed); };
  native.requestCapability = function(requestJson) { return globalThis[""requestCapability""](requestJson); };
  native.progress = function(message, duration) { globalThis[""progress""](message, duration); };
  native.sleep = function(milliseconds) { globalThis[""sleep""](milliseconds); };
  native.log = function(message) { globalThis[""log""](message); };
  native.environmentJson = function() { return globalThis[""environmentJson""](); };
  native.cacheGet = function(key) { return globalThis[""cacheGet""](key); };
  native.cacheSet = function(key, value, ttlMs) { globalThis[""cacheSet""](key, value, ttlMs); };
  native.cacheRemove = function(key) { globalThis[""cacheRemove""](key); };
  native.cacheBeginLock = function(key) { return globalThis[""cacheBeginLock""](key) === ""true""; };
  native.cacheWaitForUnlock = function(key, timeoutMs) { globalThis[""cacheWaitForUnlock""](key, timeoutMs); };
  native.cacheEndLock = function(key) { globalThis[""cacheEndLock""](key); };
  globalThis.syviTiaNative = native;
})();
";
        }

        /// <summary>
        /// Each entry registers a global of that name. Its call arrives as one JSON text of
        /// arguments and is dispatched by name through InvokeNative.
        /// </summary>
        internal IReadOnlyList<JavaScriptNativeFunction> QuickJSNativeFunctions()
        {
            return
            [
                new JavaScriptNativeFunction("fetch", argsJson => InvokeNative("fetch", argsJson)),
                new JavaScriptNativeFunction("openWebView", argsJson => InvokeNative("openWebView", argsJson)),
                new JavaScriptNativeFunction("requestCapability", argsJson => InvokeNative("requestCapability", argsJson)),
                new JavaScriptNativeFunction("progress", argsJson => InvokeNative("progress", argsJson)),
                new JavaScriptNativeFunction("sleep", argsJson => InvokeNative("sleep", argsJson)),
                new JavaScriptNativeFunction("log", argsJson => InvokeNative("log", argsJson)),
                new JavaScriptNativeFunction("environmentJson", argsJson => InvokeNative("environmentJson", argsJson)),
                new JavaScriptNativeFunction("cacheGet", argsJson => InvokeNative("cacheGet", argsJson)),
                new JavaScriptNativeFunction("cacheSet", argsJson => InvokeNative("cacheSet", argsJson)),
                new JavaScriptNativeFunction("cacheRemove", argsJson => InvokeNative("cacheRemove", argsJson)),
                new JavaScriptNativeFunction("cacheBeginLock", argsJson => InvokeNative("cacheBeginLock", argsJson)),
                new JavaScriptNativeFunction("cacheWaitForUnlock", argsJson => InvokeNative("cacheWaitForUnlock", argsJson)),
                new JavaScriptNativeFunction("cacheEndLock", argsJson => InvokeNative("cacheEndLock", argsJson)),
            ];
        }

        /// <summary>
        /// Parses the argument JSON once and reads the arguments by position, in the order the
        /// QuickJS wrapper passes them. openWebView's third argument is read with true as its
        /// default value, matching the C# parameter default. Results are wrapped by JSBridgeJson
        /// according to whether the method returns a string, a boolean or nothing. An unknown name
        /// throws InvalidOperationException.
        /// </summary>
        internal string InvokeNative(string symbol, string argsJson)
        {
            using var document = JsonDocument.Parse(argsJson);
            var args = document.RootElement;
            return symbol switch
            {
                "fetch" => JSBridgeJson.String(fetch(JSBridgeJson.GetString(args, 0), JSBridgeJson.GetNullableString(args, 1))),
                "openWebView" => JSBridgeJson.String(openWebView(
                    JSBridgeJson.GetString(args, 0),
                    JSBridgeJson.GetNullableString(args, 1),
                    JSBridgeJson.GetBoolean(args, 2, true))),
                "requestCapability" => JSBridgeJson.String(requestCapability(JSBridgeJson.GetString(args, 0))),
                "progress" => JSBridgeJson.Void(() => progress(
                    JSBridgeJson.GetString(args, 0),
                    JSBridgeJson.GetDouble(args, 1))),
                "sleep" => JSBridgeJson.Void(() => sleep(JSBridgeJson.GetDouble(args, 0))),
                "log" => JSBridgeJson.Void(() => log(JSBridgeJson.GetString(args, 0))),
                "environmentJson" => JSBridgeJson.String(environmentJson()),
                "cacheGet" => JSBridgeJson.String(cacheGet(JSBridgeJson.GetString(args, 0))),
                "cacheSet" => JSBridgeJson.Void(() => cacheSet(
                    JSBridgeJson.GetString(args, 0),
                    JSBridgeJson.GetString(args, 1),
                    JSBridgeJson.GetDouble(args, 2))),
                "cacheRemove" => JSBridgeJson.Void(() => cacheRemove(JSBridgeJson.GetString(args, 0))),
                "cacheBeginLock" => JSBridgeJson.Boolean(cacheBeginLock(JSBridgeJson.GetString(args, 0))),
                "cacheWaitForUnlock" => JSBridgeJson.Void(() => cacheWaitForUnlock(
                    JSBridgeJson.GetString(args, 0),
                    JSBridgeJson.GetDouble(args, 1))),
                "cacheEndLock" => JSBridgeJson.Void(() => cacheEndLock(JSBridgeJson.GetString(args, 0))),
                _ => throw new InvalidOperationException("Missing script bridge function: " + symbol)
            };
        }
    }
}
