// X.Script.Native: the QuickJS (xscript_qjs_*) and V8 (xscript_v8_*) engines that X.Script's
// QuickJSOfficialEngine and V8JavaScriptEngine P/Invoke.
#include <atomic>
#include <chrono>
#include <condition_variable>
#include <cstdint>
#include <cstdlib>
#include <cstring>
#include <mutex>
#include <string>
#include <thread>

#include "quickjs.h"
#include <libplatform/libplatform.h>
#include <v8.h>

#ifdef _WIN32
#include <windows.h>
#include <oleauto.h>
#define XS_API extern "C" __declspec(dllexport)
#define XS_CALL __stdcall
#else
#define XS_API extern "C" __attribute__((visibility("default")))
#define XS_CALL
#endif

typedef int32_t(XS_CALL* xs_callback)(void* user_data, int32_t id, const char* args_json, char* buffer, int32_t length);

static const std::string kNativeErrorPrefix = "__xscript_native_error__:";

// A result or error slot; take hands it over as a BSTR and empties it (NULL when empty).
struct XsSlot {
    bool set = false;
    std::u16string text;
};

static void* xs_take(XsSlot& slot) {
    if (!slot.set) return nullptr;
    const std::u16string& s = slot.text;
#ifdef _WIN32
    void* data = SysAllocStringLen((const OLECHAR*)s.data(), (UINT)s.size());
#else
    // The layout .NET frees with free(p - sizeof(void*)) and reads the byte length from p - 4.
    char* base = (char*)malloc(sizeof(void*) + 2 * s.size() + 2);
    char16_t* data = (char16_t*)(base + sizeof(void*));
    ((uint32_t*)data)[-1] = (uint32_t)(2 * s.size());
    memcpy(data, s.data(), 2 * s.size());
    data[s.size()] = 0;
#endif
    slot = XsSlot();
    return data;
}

static std::u16string xs_utf16(const char* s, size_t n) {
    std::u16string out;
    for (size_t i = 0; i < n;) {
        unsigned char b = s[i++];
        int more = b < 0x80 ? 0 : b >= 0xF0 ? 3 : b >= 0xE0 ? 2 : 1;
        uint32_t cp = more == 0 ? b : b & (0x3F >> more);
        for (; more > 0 && i < n; more--) cp = (cp << 6) | (s[i++] & 0x3F);
        if (cp >= 0x10000) {
            out += char16_t(0xD800 + ((cp - 0x10000) >> 10));
            out += char16_t(0xDC00 + (cp & 0x3FF));
        } else {
            out += char16_t(cp);
        }
    }
    return out;
}

static XsSlot xs_text(const std::string& s) { return XsSlot{true, xs_utf16(s.data(), s.size())}; }

static std::string xs_timeout_text(int32_t timeout_ms) {
    return "Script execution timed out after " + std::to_string(timeout_ms) + " ms.";
}

// Runs host function id through the two-phase protocol. False when the host reported an error;
// out then holds the error text without the prefix.
static bool xs_call_host(xs_callback cb, void* ud, int32_t id, const char* args_json, std::string& out) {
    int32_t n = cb(ud, id, args_json, nullptr, 0);
    std::string buffer(n > 0 ? n : 1, '\0');
    if (n > 0) cb(ud, id, args_json, &buffer[0], n);
    out.assign(buffer.c_str());
    if (out.compare(0, kNativeErrorPrefix.size(), kNativeErrorPrefix) != 0) return true;
    out.erase(0, kNativeErrorPrefix.size());
    return false;
}

// ---------------------------------------------------------------- QuickJS

struct QjsContext {
    JSRuntime* rt;
    JSContext* ctx;
    xs_callback cb;
    void* ud;
    XsSlot result, error;
    std::chrono::steady_clock::time_point deadline;
    int32_t timeout_ms = 0;
    bool timed_out = false;
    int promise_state = 0; // 0 pending, 1 fulfilled, 2 rejected
    JSValue settled = JS_UNDEFINED;
};

static int qjs_interrupt(JSRuntime*, void* opaque) {
    auto* c = (QjsContext*)opaque;
    if (std::chrono::steady_clock::now() < c->deadline) return 0;
    c->timed_out = true;
    return 1;
}

static std::string qjs_string(JSContext* ctx, JSValueConst value) {
    size_t length;
    const char* s = JS_ToCStringLen(ctx, &length, value);
    if (!s) {
        JS_FreeValue(ctx, JS_GetException(ctx));
        return "[value not convertible to string]";
    }
    std::string text(s, length);
    JS_FreeCString(ctx, s);
    return text;
}

static JSValue qjs_native(JSContext* ctx, JSValueConst, int argc, JSValueConst* argv, int id) {
    auto* c = (QjsContext*)JS_GetContextOpaque(ctx);
    JSValue args = JS_NewArray(ctx);
    for (int i = 0; i < argc; i++) JS_SetPropertyUint32(ctx, args, i, JS_DupValue(ctx, argv[i]));
    JSValue json = JS_JSONStringify(ctx, args, JS_UNDEFINED, JS_UNDEFINED);
    JS_FreeValue(ctx, args);
    if (JS_IsException(json)) return json;
    const char* args_json = JS_ToCString(ctx, json);
    JS_FreeValue(ctx, json);
    if (!args_json) return JS_EXCEPTION;
    std::string out;
    bool ok = xs_call_host(c->cb, c->ud, id, args_json, out);
    JS_FreeCString(ctx, args_json);
    JSValue text = JS_NewStringLen(ctx, out.data(), out.size());
    if (ok) return text;
    JSValue global = JS_GetGlobalObject(ctx);
    JSValue error_ctor = JS_GetPropertyStr(ctx, global, "Error");
    JSValue error = JS_CallConstructor(ctx, error_ctor, 1, &text);
    JS_FreeValue(ctx, error_ctor);
    JS_FreeValue(ctx, global);
    JS_FreeValue(ctx, text);
    return JS_IsException(error) ? error : JS_Throw(ctx, error);
}

static JSValue qjs_settle(JSContext* ctx, JSValueConst, int argc, JSValueConst* argv, int state) {
    auto* c = (QjsContext*)JS_GetContextOpaque(ctx);
    JS_FreeValue(ctx, c->settled);
    c->settled = argc > 0 ? JS_DupValue(ctx, argv[0]) : JS_UNDEFINED;
    c->promise_state = state;
    return JS_UNDEFINED;
}

// Runs pending jobs until none are left; false when one threw (the exception is pending).
static bool qjs_drain(QjsContext* c) {
    JSContext* job_ctx;
    int r;
    while ((r = JS_ExecutePendingJob(c->rt, &job_ctx)) > 0) {
    }
    return r == 0;
}

static void qjs_begin(QjsContext* c, int32_t timeout_ms) {
    JS_UpdateStackTop(c->rt);
    c->result = c->error = XsSlot();
    c->timed_out = false;
    c->timeout_ms = timeout_ms;
    c->deadline = timeout_ms > 0 ? std::chrono::steady_clock::now() + std::chrono::milliseconds(timeout_ms)
                                 : std::chrono::steady_clock::time_point::max();
}

// Takes the completion value: a Promise is run to its end, jobs are drained, and the result or the
// error is stored.
static int32_t qjs_finish(QjsContext* c, JSValue value) {
    JSContext* ctx = c->ctx;
    bool is_promise = false;
    if (JS_IsObject(value)) {
        JSValue global = JS_GetGlobalObject(ctx);
        JSValue promise_ctor = JS_GetPropertyStr(ctx, global, "Promise");
        is_promise = JS_IsInstanceOf(ctx, value, promise_ctor) > 0;
        JS_FreeValue(ctx, promise_ctor);
        JS_FreeValue(ctx, global);
    }
    if (is_promise) {
        c->promise_state = 0;
        JSValue handlers[2] = {JS_NewCFunctionMagic(ctx, qjs_settle, "", 1, JS_CFUNC_generic_magic, 1),
                               JS_NewCFunctionMagic(ctx, qjs_settle, "", 1, JS_CFUNC_generic_magic, 2)};
        JSValue then = JS_GetPropertyStr(ctx, value, "then");
        JSValue chained = JS_Call(ctx, then, value, 2, handlers);
        JS_FreeValue(ctx, then);
        JS_FreeValue(ctx, handlers[0]);
        JS_FreeValue(ctx, handlers[1]);
        JS_FreeValue(ctx, value);
        value = chained;
    }
    if (!JS_IsException(value) && !qjs_drain(c)) {
        JS_FreeValue(ctx, value);
        value = JS_EXCEPTION;
    }
    if (is_promise && !JS_IsException(value)) {
        JS_FreeValue(ctx, value);
        value = c->settled;
        c->settled = JS_UNDEFINED;
        if (c->promise_state == 2) value = JS_Throw(ctx, value);
        else if (c->promise_state == 0) value = JS_ThrowInternalError(ctx, "the Promise result never settled");
    }
    if (!JS_IsException(value) && !JS_IsUndefined(value)) {
        JSValue text = JS_ToString(ctx, value);
        JS_FreeValue(ctx, value);
        value = text;
    }
    // Time spent blocked in a host function counts too, even when no interrupt check came after it.
    if (std::chrono::steady_clock::now() >= c->deadline) c->timed_out = true;
    c->deadline = std::chrono::steady_clock::time_point::max();
    if (c->timed_out || JS_IsException(value)) {
        JS_FreeValue(ctx, value);
        JSValue exception = JS_GetException(ctx);
        std::string text = c->timed_out ? xs_timeout_text(c->timeout_ms) : qjs_string(ctx, exception);
        if (!c->timed_out && JS_IsError(ctx, exception)) {
            JSValue stack_value = JS_GetPropertyStr(ctx, exception, "stack");
            std::string stack = JS_IsString(stack_value) ? qjs_string(ctx, stack_value) : "";
            while (!stack.empty() && stack.back() == '\n') stack.pop_back();
            if (!stack.empty()) text += "\n" + stack;
            JS_FreeValue(ctx, stack_value);
        }
        JS_FreeValue(ctx, exception);
        c->error = xs_text(text);
        return 1;
    }
    if (JS_IsString(value)) c->result = xs_text(qjs_string(ctx, value));
    JS_FreeValue(ctx, value);
    return 0;
}

XS_API void* XS_CALL xscript_qjs_create(xs_callback cb, void* ud) {
    JSRuntime* rt = JS_NewRuntime();
    if (!rt) return nullptr;
    JSContext* ctx = JS_NewContext(rt);
    if (!ctx) {
        JS_FreeRuntime(rt);
        return nullptr;
    }
    auto* c = new QjsContext{rt, ctx, cb, ud};
    JS_SetContextOpaque(ctx, c);
    JS_SetInterruptHandler(rt, qjs_interrupt, c);
    return c;
}

XS_API void XS_CALL xscript_qjs_destroy(void* context) {
    auto* c = (QjsContext*)context;
    JS_FreeValue(c->ctx, c->settled);
    JS_FreeContext(c->ctx);
    JS_FreeRuntime(c->rt);
    delete c;
}

XS_API int32_t XS_CALL xscript_qjs_register_native_function(void* context, int32_t id, const char* symbol, int32_t length) {
    auto* c = (QjsContext*)context;
    JSValue global = JS_GetGlobalObject(c->ctx);
    JSValue function = JS_NewCFunctionMagic(c->ctx, qjs_native, symbol, length, JS_CFUNC_generic_magic, id);
    int r = JS_SetPropertyStr(c->ctx, global, symbol, function);
    JS_FreeValue(c->ctx, global);
    if (r >= 0) return 0;
    JSValue exception = JS_GetException(c->ctx);
    c->error = xs_text(qjs_string(c->ctx, exception));
    JS_FreeValue(c->ctx, exception);
    return 1;
}

XS_API int32_t XS_CALL xscript_qjs_eval(void* context, const char* source, const char* filename, int32_t timeout_ms) {
    auto* c = (QjsContext*)context;
    qjs_begin(c, timeout_ms);
    return qjs_finish(c, JS_Eval(c->ctx, source, strlen(source), filename, JS_EVAL_TYPE_GLOBAL));
}

XS_API int32_t XS_CALL xscript_qjs_eval_bytecode(void* context, const uint8_t* bytes, int32_t length, int32_t timeout_ms) {
    auto* c = (QjsContext*)context;
    qjs_begin(c, timeout_ms);
    JSValue function = JS_ReadObject(c->ctx, bytes, length, JS_READ_OBJ_BYTECODE);
    if (JS_VALUE_GET_TAG(function) == JS_TAG_MODULE && JS_ResolveModule(c->ctx, function) < 0) {
        JS_FreeValue(c->ctx, function);
        function = JS_EXCEPTION;
    }
    return qjs_finish(c, JS_IsException(function) ? function : JS_EvalFunction(c->ctx, function));
}

XS_API void* XS_CALL xscript_qjs_take_result(void* context) { return xs_take(((QjsContext*)context)->result); }

XS_API void* XS_CALL xscript_qjs_take_error(void* context) { return xs_take(((QjsContext*)context)->error); }

// ---------------------------------------------------------------- V8

static v8::Platform* v8_platform; // lives as long as the process
static std::once_flag v8_once;

struct V8Context {
    v8::Isolate* isolate;
    v8::ArrayBuffer::Allocator* allocator;
    v8::Global<v8::Context> context;
    xs_callback cb;
    void* ud;
    XsSlot result, error;
};

// Enters the isolate and the context for one call from C#, from whichever thread makes it.
struct V8Scope {
    v8::Locker locker;
    v8::Isolate::Scope isolate_scope;
    v8::HandleScope handle_scope;
    v8::Local<v8::Context> context;
    v8::Context::Scope context_scope;
    explicit V8Scope(V8Context* c)
        : locker(c->isolate), isolate_scope(c->isolate), handle_scope(c->isolate),
          context(c->context.Get(c->isolate)), context_scope(context) {}
};

static XsSlot v8_text(v8::Isolate* isolate, v8::Local<v8::String> s) {
    XsSlot slot{true, std::u16string(s->Length(), u'\0')};
    s->Write(isolate, (uint16_t*)&slot.text[0], 0, -1, v8::String::NO_NULL_TERMINATION);
    return slot;
}

static v8::Local<v8::String> v8_string(v8::Isolate* isolate, const std::string& s) {
    return v8::String::NewFromUtf8(isolate, s.data(), v8::NewStringType::kNormal, (int)s.size()).ToLocalChecked();
}

// The error text: the stack (which starts with the message) when there is one, else String(value).
static XsSlot v8_error(v8::Isolate* isolate, v8::Local<v8::Context> context, v8::Local<v8::Value> exception) {
    v8::TryCatch try_catch(isolate);
    v8::Local<v8::Value> stack;
    if (exception->IsObject() && exception.As<v8::Object>()->Get(context, v8_string(isolate, "stack")).ToLocal(&stack) &&
        stack->IsString())
        return v8_text(isolate, stack.As<v8::String>());
    v8::Local<v8::String> text;
    return exception->ToString(context).ToLocal(&text) ? v8_text(isolate, text) : xs_text("[value not convertible to string]");
}

static void v8_native(const v8::FunctionCallbackInfo<v8::Value>& info) {
    v8::Isolate* isolate = info.GetIsolate();
    auto* c = (V8Context*)isolate->GetData(0);
    v8::Local<v8::Context> context = isolate->GetCurrentContext();
    v8::Local<v8::Array> args = v8::Array::New(isolate, info.Length());
    for (int i = 0; i < info.Length(); i++)
        if (args->Set(context, i, info[i]).IsNothing()) return;
    v8::Local<v8::String> json;
    if (!v8::JSON::Stringify(context, args).ToLocal(&json)) return;
    v8::String::Utf8Value args_json(isolate, json);
    std::string out;
    bool ok = xs_call_host(c->cb, c->ud, info.Data().As<v8::Int32>()->Value(), *args_json, out);
    if (ok) info.GetReturnValue().Set(v8_string(isolate, out));
    else isolate->ThrowException(v8::Exception::Error(v8_string(isolate, out)));
}

XS_API void* XS_CALL xscript_v8_create(xs_callback cb, void* ud) {
    std::call_once(v8_once, [] {
        v8::V8::InitializeICU();
        v8_platform = v8::platform::NewDefaultPlatform().release();
        v8::V8::InitializePlatform(v8_platform);
        v8::V8::Initialize();
    });
    auto* c = new V8Context{nullptr, v8::ArrayBuffer::Allocator::NewDefaultAllocator()};
    c->cb = cb;
    c->ud = ud;
    v8::Isolate::CreateParams params;
    params.array_buffer_allocator = c->allocator;
    c->isolate = v8::Isolate::New(params);
    c->isolate->SetData(0, c);
    c->isolate->SetMicrotasksPolicy(v8::MicrotasksPolicy::kExplicit);
    v8::Locker locker(c->isolate);
    v8::Isolate::Scope isolate_scope(c->isolate);
    v8::HandleScope handle_scope(c->isolate);
    c->context.Reset(c->isolate, v8::Context::New(c->isolate));
    return c;
}

XS_API void XS_CALL xscript_v8_destroy(void* context) {
    auto* c = (V8Context*)context;
    {
        v8::Locker locker(c->isolate);
        v8::Isolate::Scope isolate_scope(c->isolate);
        c->context.Reset();
    }
    c->isolate->Dispose();
    delete c->allocator;
    delete c;
}

XS_API int32_t XS_CALL xscript_v8_register_native_function(void* context, int32_t id, const char* symbol, int32_t length) {
    auto* c = (V8Context*)context;
    V8Scope scope(c);
    v8::Isolate* isolate = c->isolate;
    v8::TryCatch try_catch(isolate);
    v8::Local<v8::Function> function;
    if (v8::FunctionTemplate::New(isolate, v8_native, v8::Int32::New(isolate, id), {}, length)
            ->GetFunction(scope.context)
            .ToLocal(&function) &&
        scope.context->Global()->Set(scope.context, v8_string(isolate, symbol), function).FromMaybe(false))
        return 0;
    c->error = v8_error(isolate, scope.context, try_catch.Exception());
    return 1;
}

XS_API int32_t XS_CALL xscript_v8_eval(void* context, const char* source, const char* filename, int32_t timeout_ms) {
    auto* c = (V8Context*)context;
    V8Scope scope(c);
    v8::Isolate* isolate = c->isolate;
    c->result = c->error = XsSlot();

    // The watchdog ends the script (and the job loop) once the wall-clock deadline passes.
    std::mutex mutex;
    std::condition_variable done_signal;
    bool done = false;
    std::atomic<bool> timed_out{false};
    std::thread watchdog;
    if (timeout_ms > 0)
        watchdog = std::thread([&] {
            std::unique_lock<std::mutex> lock(mutex);
            if (!done_signal.wait_for(lock, std::chrono::milliseconds(timeout_ms), [&] { return done; })) {
                timed_out = true;
                isolate->TerminateExecution();
            }
        });

    v8::TryCatch try_catch(isolate);
    v8::ScriptOrigin origin(isolate, v8_string(isolate, filename));
    v8::Local<v8::Script> script;
    v8::Local<v8::Value> value;
    bool ok = v8::Script::Compile(scope.context, v8_string(isolate, source), &origin).ToLocal(&script) &&
              script->Run(scope.context).ToLocal(&value);
    if (ok) {
        isolate->PerformMicrotaskCheckpoint();
        if (value->IsPromise()) {
            auto promise = value.As<v8::Promise>();
            while (promise->State() == v8::Promise::kPending && !timed_out &&
                   v8::platform::PumpMessageLoop(v8_platform, isolate))
                isolate->PerformMicrotaskCheckpoint();
            value = promise->State() == v8::Promise::kPending ? v8::Local<v8::Value>() : promise->Result();
            if (promise->State() == v8::Promise::kRejected) c->error = v8_error(isolate, scope.context, value);
            else if (value.IsEmpty()) c->error = xs_text("Error: the Promise result never settled");
        }
    }
    v8::Local<v8::String> text;
    if (ok && !c->error.set && !value->IsUndefined()) {
        ok = value->ToString(scope.context).ToLocal(&text);
        if (ok) c->result = v8_text(isolate, text);
    }
    {
        std::lock_guard<std::mutex> lock(mutex);
        done = true;
    }
    done_signal.notify_one();
    if (watchdog.joinable()) watchdog.join();

    if (timed_out) {
        isolate->CancelTerminateExecution();
        c->result = XsSlot();
        c->error = xs_text(xs_timeout_text(timeout_ms));
    } else if (!ok) {
        c->error = v8_error(isolate, scope.context, try_catch.Exception());
    }
    return c->error.set ? 1 : 0;
}

XS_API void* XS_CALL xscript_v8_take_result(void* context) { return xs_take(((V8Context*)context)->result); }

XS_API void* XS_CALL xscript_v8_take_error(void* context) { return xs_take(((V8Context*)context)->error); }
