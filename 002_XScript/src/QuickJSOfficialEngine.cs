/*
 * Runs scripts in a QuickJS context owned by a native library and lets scripts call back into host
 * functions. Initialize creates the context, registers each configured function under a numeric
 * id, then evaluates the wrapper script. Every later evaluation uses that context pointer until
 * Dispose frees it. Native calls arrive through one static callback, which finds this instance
 * through a GCHandle passed as user data. Each call is answered in two steps that share
 * pendingNativeResult: a size query runs the host function, and a second call copies the stored
 * bytes out.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace X.Script;

internal sealed class QuickJSOfficialEngine : IJavaScriptRuntime
{
    /// <summary>
    /// Kept in a static field so the delegate marshaled to native code stays reachable and is not
    /// collected while the library may still call it.
    /// </summary>
    private static readonly NativeCallDelegate StaticNativeCallDelegate = StaticNativeCall;
    /// <summary>
    /// Prepended to an exception message so the returned text can be told apart from a normal
    /// result.
    /// </summary>
    private const string NativeErrorPrefix = "__xscript_native_error__:";

    private readonly JavaScriptRuntimeOptions options;
    /// <summary>
    /// Maps the ids given to native code, which start at 1, to the host functions they invoke.
    /// </summary>
    private readonly Dictionary<int, JavaScriptNativeFunction> nativeFunctions = [];
    /// <summary>
    /// Result of the last size query, held until the following copy call takes it.
    /// </summary>
    private byte[]? pendingNativeResult;
    /// <summary>
    /// Gives native code an IntPtr for this instance that StaticNativeCall can turn back into the
    /// object.
    /// </summary>
    private GCHandle selfHandle;
    private IntPtr context;

    public QuickJSOfficialEngine(JavaScriptRuntimeOptions options)
    {
        this.options = options;
    }

    public void Initialize()
    {
        // A null NativeObject gives a lifted comparison with null, which is false, so it counts
        // the same as an empty list.
        var hasNativeFunctions = options.NativeObject?.QuickJSFunctions.Count > 0;
        selfHandle = GCHandle.Alloc(this);
        // The callback is handed over only when there are functions to call; otherwise native code
        // receives null.
        context = NativeMethods.Create(hasNativeFunctions ? StaticNativeCallDelegate : null, GCHandle.ToIntPtr(selfHandle));
        if (context == IntPtr.Zero)
        {
            // Released before throwing, because no context was created to use it.
            selfHandle.Free();
            throw new JavaScriptException("Failed to create QuickJS runtime.");
        }

        // Registration comes first, so the wrapper script runs with those functions already
        // present in the context.
        RegisterNativeFunctions();
        EvaluateNativeWrapper();
    }

    public Task<string> EvaluateAsync(string source, string fileName = "<eval>")
    {
        EnsureContext();
        // Runs synchronously on the calling thread, so the returned Task is already complete.
        var code = NativeMethods.Eval(context, source, fileName, options.TimeoutMilliseconds);
        // Both result and error are taken whether evaluation succeeded or not. On failure the
        // error text becomes the exception, or a fixed message if the text is blank.
        var result = NativeMethods.TakeResult(context);
        var error = NativeMethods.TakeError(context);
        if (code != 0)
        {
            throw new JavaScriptException(string.IsNullOrWhiteSpace(error) ? "QuickJS evaluation failed." : error);
        }

        return Task.FromResult(result);
    }

    public void EvaluateBytecode(byte[] bytes)
    {
        EnsureContext();
        // The result is taken and discarded because this method returns nothing; only a non-zero
        // code raises.
        var code = NativeMethods.EvalBytecode(context, bytes, bytes.Length, options.TimeoutMilliseconds);
        var error = NativeMethods.TakeError(context);
        NativeMethods.TakeResult(context);
        if (code != 0)
        {
            throw new JavaScriptException(string.IsNullOrWhiteSpace(error) ? "QuickJS bytecode evaluation failed." : error);
        }
    }

    private void RegisterNativeFunctions()
    {
        var functions = options.NativeObject?.QuickJSFunctions;
        if (functions is null || functions.Count == 0)
        {
            return;
        }

        for (var index = 0; index < functions.Count; index++)
        {
            // Ids are one-based: the first function gets id 1 and the third gets id 3.
            // OnNativeCall resolves them through nativeFunctions.
            var id = index + 1;
            nativeFunctions[id] = functions[index];
            var code = NativeMethods.RegisterNativeFunction(context, id, functions[index].Symbol, 0);
            // A failed registration stops the loop; functions added before it stay in
            // nativeFunctions.
            if (code != 0)
            {
                var error = NativeMethods.TakeError(context);
                throw new JavaScriptException(string.IsNullOrWhiteSpace(error)
                    ? $"Failed to register QuickJS native function '{functions[index].Symbol}'."
                    : error);
            }
        }
    }

    private void EvaluateNativeWrapper()
    {
        var wrapper = options.NativeObject?.QuickJSWrapperJavaScript;
        if (string.IsNullOrWhiteSpace(wrapper))
        {
            return;
        }

        // Runs once per context at startup. Its return value is read and dropped, and only a
        // non-zero code aborts Initialize.
        var code = NativeMethods.Eval(context, wrapper, "xscript-native.js", options.TimeoutMilliseconds);
        NativeMethods.TakeResult(context);
        var error = NativeMethods.TakeError(context);
        if (code != 0)
        {
            throw new JavaScriptException(string.IsNullOrWhiteSpace(error)
                ? "Failed to initialize QuickJS native wrapper."
                : error);
        }
    }

    private static int StaticNativeCall(IntPtr userData, int functionId, IntPtr argsJsonPtr, IntPtr resultBuffer, int resultBufferLength)
    {
        // userData is the GCHandle pointer from Initialize, so this resolves back to the owning
        // engine.
        return ((QuickJSOfficialEngine)GCHandle.FromIntPtr(userData).Target!).OnNativeCall(functionId, argsJsonPtr, resultBuffer, resultBufferLength);
    }

    private int OnNativeCall(int functionId, IntPtr argsJsonPtr, IntPtr resultBuffer, int resultBufferLength)
    {
        // A call without a buffer is a size query. It runs the host function and returns the byte
        // count, terminator included, that the next call must make room for.
        if (resultBuffer == IntPtr.Zero || resultBufferLength <= 0)
        {
            try
            {
                if (!nativeFunctions.TryGetValue(functionId, out var function))
                {
                    throw new InvalidOperationException($"Missing QuickJS native function id: {functionId}.");
                }

                // A null argument pointer is treated as an empty JSON array.
                var argsJson = Marshal.PtrToStringUTF8(argsJsonPtr) ?? "[]";
                // Example: a function returning "ok" stores the bytes o, k and 0, and the query
                // returns 3.
                pendingNativeResult = Encoding.UTF8.GetBytes(function.Invoke(argsJson) + "\0");
            }
            catch (Exception ex)
            {
                // Any failure, including an unknown id, becomes prefixed error text instead of an
                // exception crossing into native code.
                pendingNativeResult = Encoding.UTF8.GetBytes(NativeErrorPrefix + ex.Message + "\0");
            }

            return pendingNativeResult.Length;
        }

        // With no stored result, for instance when no query came first, a lone terminator is
        // copied.
        var bytes = pendingNativeResult ?? Encoding.UTF8.GetBytes("\0");
        var copyLength = Math.Min(bytes.Length, resultBufferLength);
        Marshal.Copy(bytes, 0, resultBuffer, copyLength);
        // The last copied byte is forced to zero so truncated output stays terminated. In the "ok"
        // example with a 2-byte buffer, the caller gets "o" and 2 is returned.
        Marshal.WriteByte(resultBuffer, copyLength - 1, 0);
        // Cleared so a later copy without a fresh query cannot return stale text.
        pendingNativeResult = null;
        return copyLength;
    }

    private void EnsureContext()
    {
        if (context == IntPtr.Zero)
        {
            throw new JavaScriptException("QuickJS runtime is not initialized.");
        }
    }

    public void Dispose()
    {
        // Both steps are guarded, so a second Dispose does nothing more, and later evaluations
        // fail in EnsureContext.
        if (context != IntPtr.Zero)
        {
            NativeMethods.Destroy(context);
            context = IntPtr.Zero;
        }

        if (selfHandle.IsAllocated)
        {
            selfHandle.Free();
        }
    }

    /// <summary>
    /// Signature the native library calls back with; StdCall matches the imports below.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate int NativeCallDelegate(IntPtr userData, int functionId, IntPtr argsJson, IntPtr resultBuffer, int resultBufferLength);

    private static class NativeMethods
    {
        private const string DllName = "X.Script.Native";

        [DllImport(DllName, CallingConvention = CallingConvention.StdCall, EntryPoint = "xscript_qjs_create")]
        public static extern IntPtr Create(NativeCallDelegate? callback, IntPtr userData);

        [DllImport(DllName, CallingConvention = CallingConvention.StdCall, EntryPoint = "xscript_qjs_destroy")]
        public static extern void Destroy(IntPtr context);

        [DllImport(DllName, CallingConvention = CallingConvention.StdCall, EntryPoint = "xscript_qjs_register_native_function")]
        public static extern int RegisterNativeFunction(
            IntPtr context,
            int functionId,
            [MarshalAs(UnmanagedType.LPUTF8Str)] string symbol,
            int length);

        [DllImport(DllName, CallingConvention = CallingConvention.StdCall, EntryPoint = "xscript_qjs_eval")]
        public static extern int Eval(
            IntPtr context,
            [MarshalAs(UnmanagedType.LPUTF8Str)] string source,
            [MarshalAs(UnmanagedType.LPUTF8Str)] string filename,
            int timeoutMs);

        [DllImport(DllName, CallingConvention = CallingConvention.StdCall, EntryPoint = "xscript_qjs_eval_bytecode")]
        public static extern int EvalBytecode(IntPtr context, byte[] bytes, int length, int timeoutMs);

        [DllImport(DllName, CallingConvention = CallingConvention.StdCall, EntryPoint = "xscript_qjs_take_result")]
        [return: MarshalAs(UnmanagedType.BStr)]
        public static extern string TakeResult(IntPtr context);

        [DllImport(DllName, CallingConvention = CallingConvention.StdCall, EntryPoint = "xscript_qjs_take_error")]
        [return: MarshalAs(UnmanagedType.BStr)]
        public static extern string TakeError(IntPtr context);
    }
}
