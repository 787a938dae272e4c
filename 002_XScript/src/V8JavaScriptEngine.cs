/*
 * Runs scripts in a V8 context owned by the same native library, using V8 entry points. Its
 * lifecycle and callback protocol match the QuickJS engine. Initialize creates the context,
 * registers host functions by numeric id, then evaluates the wrapper script. For these steps it
 * reads QuickJSFunctions and QuickJSWrapperJavaScript from the options. A static callback recovers
 * this instance from a GCHandle and answers each native call in two steps through
 * pendingNativeResult: a size query runs the function, and a following call copies the bytes out.
 * Bytecode is always rejected.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace X.Script;

internal sealed class V8JavaScriptEngine : IJavaScriptRuntime
{
    /// <summary>
    /// Stored statically so the marshaled function pointer stays valid for as long as native code
    /// may invoke it.
    /// </summary>
    private static readonly NativeCallDelegate StaticNativeCallDelegate = StaticNativeCall;
    /// <summary>
    /// Marks host exception text so callers can tell it apart from a result string.
    /// </summary>
    private const string NativeErrorPrefix = "__xscript_native_error__:";

    private readonly JavaScriptRuntimeOptions options;
    /// <summary>
    /// One-based ids handed to native code, mapped to the functions they run.
    /// </summary>
    private readonly Dictionary<int, JavaScriptNativeFunction> nativeFunctions = [];
    /// <summary>
    /// Holds the encoded result between a size query and the copy call that follows it.
    /// </summary>
    private byte[]? pendingNativeResult;
    /// <summary>
    /// Lets native code hold this instance as an opaque pointer; freed in Dispose or when creation
    /// fails.
    /// </summary>
    private GCHandle selfHandle;
    private IntPtr context;

    public V8JavaScriptEngine(JavaScriptRuntimeOptions options)
    {
        this.options = options;
    }

    public void Initialize()
    {
        // Evaluates to false both for an empty list and when NativeObject is null.
        var hasNativeFunctions = options.NativeObject?.QuickJSFunctions.Count > 0;
        selfHandle = GCHandle.Alloc(this);
        // Without functions, null is passed as the callback, so no host call can arrive.
        context = NativeMethods.Create(hasNativeFunctions ? StaticNativeCallDelegate : null, GCHandle.ToIntPtr(selfHandle));
        if (context == IntPtr.Zero)
        {
            // The handle has no context to serve, so it is freed before throwing.
            selfHandle.Free();
            throw new JavaScriptException("Failed to create V8 runtime.");
        }

        // The wrapper is evaluated only after every function is registered.
        RegisterNativeFunctions();
        EvaluateNativeWrapper();
    }

    public Task<string> EvaluateAsync(string source, string fileName = "<eval>")
    {
        EnsureContext();
        var code = NativeMethods.Eval(context, source, fileName, options.TimeoutMilliseconds);
        // The result and error strings are both taken on every call. A non-zero code throws with
        // the error text, or with a fixed message if the text is blank.
        var result = NativeMethods.TakeResult(context);
        var error = NativeMethods.TakeError(context);
        if (code != 0)
        {
            throw new JavaScriptException(string.IsNullOrWhiteSpace(error) ? "V8 evaluation failed." : error);
        }

        return Task.FromResult(result);
    }

    public void EvaluateBytecode(byte[] bytes)
    {
        // Always throws; bytecode is accepted only by the QuickJS engine.
        throw new JavaScriptException("QuickJS bytecode can only run on QuickJS.");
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
            // Index 0 becomes id 1, so ids match list position plus one.
            var id = index + 1;
            nativeFunctions[id] = functions[index];
            var code = NativeMethods.RegisterNativeFunction(context, id, functions[index].Symbol, 0);
            // Registration stops at the first failure, and the native error text is preferred for
            // the message.
            if (code != 0)
            {
                var error = NativeMethods.TakeError(context);
                throw new JavaScriptException(string.IsNullOrWhiteSpace(error)
                    ? $"Failed to register V8 native function '{functions[index].Symbol}'."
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

        // Evaluated under the name xscript-native.js; its result is taken and ignored.
        var code = NativeMethods.Eval(context, wrapper, "xscript-native.js", options.TimeoutMilliseconds);
        NativeMethods.TakeResult(context);
        var error = NativeMethods.TakeError(context);
        if (code != 0)
        {
            throw new JavaScriptException(string.IsNullOrWhiteSpace(error)
                ? "Failed to initialize V8 native wrapper."
                : error);
        }
    }

    private static int StaticNativeCall(IntPtr userData, int functionId, IntPtr argsJsonPtr, IntPtr resultBuffer, int resultBufferLength)
    {
        // Casts the handle target back to the engine that registered the callback.
        return ((V8JavaScriptEngine)GCHandle.FromIntPtr(userData).Target!).OnNativeCall(functionId, argsJsonPtr, resultBuffer, resultBufferLength);
    }

    private int OnNativeCall(int functionId, IntPtr argsJsonPtr, IntPtr resultBuffer, int resultBufferLength)
    {
        // Without a buffer this is the size query; with one, it copies the stored result.
        if (resultBuffer == IntPtr.Zero || resultBufferLength <= 0)
        {
            try
            {
                if (!nativeFunctions.TryGetValue(functionId, out var function))
                {
                    throw new InvalidOperationException($"Missing V8 native function id: {functionId}.");
                }

                // A null pointer reads as "[]", the empty argument array.
                var argsJson = Marshal.PtrToStringUTF8(argsJsonPtr) ?? "[]";
                // The trailing "\0" is counted in the size, so "ok" reports 3 bytes.
                pendingNativeResult = Encoding.UTF8.GetBytes(function.Invoke(argsJson) + "\0");
            }
            catch (Exception ex)
            {
                // Exceptions are turned into prefixed text so none propagates into native frames.
                pendingNativeResult = Encoding.UTF8.GetBytes(NativeErrorPrefix + ex.Message + "\0");
            }

            return pendingNativeResult.Length;
        }

        // Copies at most the buffer length. A copy with nothing stored writes only a terminator.
        var bytes = pendingNativeResult ?? Encoding.UTF8.GetBytes("\0");
        var copyLength = Math.Min(bytes.Length, resultBufferLength);
        Marshal.Copy(bytes, 0, resultBuffer, copyLength);
        // Guarantees termination when truncated. For the bytes "ok\0" and a 2-byte buffer, index 1
        // becomes 0.
        Marshal.WriteByte(resultBuffer, copyLength - 1, 0);
        // Reset so each copy consumes exactly one query's result.
        pendingNativeResult = null;
        return copyLength;
    }

    private void EnsureContext()
    {
        if (context == IntPtr.Zero)
        {
            throw new JavaScriptException("V8 runtime is not initialized.");
        }
    }

    public void Dispose()
    {
        // Zeroing the pointer makes repeat calls do nothing and makes EnsureContext reject later
        // use.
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
    /// Callback type matching the native signature and calling convention.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate int NativeCallDelegate(IntPtr userData, int functionId, IntPtr argsJson, IntPtr resultBuffer, int resultBufferLength);

    private static class NativeMethods
    {
        private const string DllName = "X.Script.Native";

        [DllImport(DllName, CallingConvention = CallingConvention.StdCall, EntryPoint = "xscript_v8_create")]
        public static extern IntPtr Create(NativeCallDelegate? callback, IntPtr userData);

        [DllImport(DllName, CallingConvention = CallingConvention.StdCall, EntryPoint = "xscript_v8_destroy")]
        public static extern void Destroy(IntPtr context);

        [DllImport(DllName, CallingConvention = CallingConvention.StdCall, EntryPoint = "xscript_v8_register_native_function")]
        public static extern int RegisterNativeFunction(
            IntPtr context,
            int functionId,
            [MarshalAs(UnmanagedType.LPUTF8Str)] string symbol,
            int length);

        [DllImport(DllName, CallingConvention = CallingConvention.StdCall, EntryPoint = "xscript_v8_eval")]
        public static extern int Eval(
            IntPtr context,
            [MarshalAs(UnmanagedType.LPUTF8Str)] string source,
            [MarshalAs(UnmanagedType.LPUTF8Str)] string filename,
            int timeoutMs);

        [DllImport(DllName, CallingConvention = CallingConvention.StdCall, EntryPoint = "xscript_v8_take_result")]
        [return: MarshalAs(UnmanagedType.BStr)]
        public static extern string TakeResult(IntPtr context);

        [DllImport(DllName, CallingConvention = CallingConvention.StdCall, EntryPoint = "xscript_v8_take_error")]
        [return: MarshalAs(UnmanagedType.BStr)]
        public static extern string TakeError(IntPtr context);
    }
}
