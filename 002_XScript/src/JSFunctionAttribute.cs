/*
 * Tags a method with the engines it targets and the symbol it is exposed under.
 */
using System;

namespace X.Script;

[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
public sealed class JSFunctionAttribute(JSRuntimeType runtimes, string symbol) : Attribute
{
    public JSRuntimeType Runtimes { get; } = runtimes;

    public string Symbol { get; } = symbol;
}
