/*
 * Contract for evaluating script source to text or for running compiled bytecode.
 */
namespace X.Script;

public interface IJavaScriptRuntime : IDisposable
{
    Task<string> EvaluateAsync(string source, string fileName = "<eval>");

    void EvaluateBytecode(byte[] bytes);
}
