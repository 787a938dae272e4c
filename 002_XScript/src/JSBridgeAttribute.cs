/*
 * Marker attribute with no data, allowed only on classes.
 */
namespace X.Script;

[AttributeUsage(AttributeTargets.Class)]
public sealed class JSBridgeAttribute : Attribute
{
    public JSBridgeAttribute()
    {
    }
}
