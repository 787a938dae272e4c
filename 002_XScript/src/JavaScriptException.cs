/*
 * Raised when engine creation, function registration or evaluation fails; it can wrap an inner
 * cause.
 */
namespace X.Script;

public sealed class JavaScriptException : Exception
{
    public JavaScriptException(string message)
        : base(message)
    {
    }

    public JavaScriptException(string message, Exception innerException)
        : base(message, innerException)
    {
    }
}
