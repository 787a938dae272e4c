/*
 * Engine flags; All combines V8 and QuickJS into bit value 3.
 */
using System;

namespace X.Script;

[Flags]
public enum JSRuntimeType
{
    None = 0,
    V8 = 1,
    QuickJS = 2,
    All = V8 | QuickJS
}
