/*
 * Reads positional arguments out of a JSON array with lenient fallbacks, and turns host return
 * values into strings. When the index is past the end of the array, each reader returns a default
 * instead of throwing.
 */
using System.Globalization;
using System.Text.Json;

namespace X.Script;

public static class JSBridgeJson
{
    public static string GetString(JsonElement args, int index)
    {
        // args must be a JSON array; a missing trailing argument yields an empty string.
        if (index >= args.GetArrayLength())
        {
            return string.Empty;
        }

        var value = args[index];
        // Other kinds fall back to their JSON text, so the number 5 yields "5" and an object
        // yields its raw JSON.
        return value.ValueKind == JsonValueKind.String ? value.GetString() ?? string.Empty : value.ToString();
    }

    public static string? GetNullableString(JsonElement args, int index)
    {
        if (index >= args.GetArrayLength())
        {
            return null;
        }

        var value = args[index];
        // JSON null and an undefined element both map to null; every other value goes through
        // GetString.
        return value.ValueKind is JsonValueKind.Null or JsonValueKind.Undefined ? null : GetString(args, index);
    }

    public static bool GetBoolean(JsonElement args, int index, bool defaultValue)
    {
        if (index >= args.GetArrayLength())
        {
            return defaultValue;
        }

        var value = args[index];
        // Numbers count as true only if they fit an Int32 and are non-zero, so 2.5 gives false.
        // Strings go through bool.TryParse, so "True" works but "1" falls back to the default.
        return value.ValueKind switch
        {
            JsonValueKind.True => true,
            JsonValueKind.False => false,
            JsonValueKind.Number => value.TryGetInt32(out var number) && number != 0,
            JsonValueKind.String => bool.TryParse(value.GetString(), out var boolValue) ? boolValue : defaultValue,
            _ => defaultValue
        };
    }

    public static double GetDouble(JsonElement args, int index)
    {
        if (index >= args.GetArrayLength())
        {
            return 0;
        }

        var value = args[index];
        if (value.ValueKind == JsonValueKind.Number && value.TryGetDouble(out var number))
        {
            return number;
        }

        // Other values, such as the string "3.5", are parsed with the invariant culture; anything
        // unparsable gives 0.
        return double.TryParse(value.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? number : 0;
    }

    public static string String(string? value)
    {
        return value ?? string.Empty;
    }

    public static string Boolean(bool value)
    {
        // Lowercase, to match JavaScript literals.
        return value ? "true" : "false";
    }

    public static string Double(double value)
    {
        // The invariant culture writes 1.5 as "1.5" whatever the machine locale.
        return value.ToString(CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Runs the action and reports an empty string as its result text.
    /// </summary>
    public static string Void(Action action)
    {
        action();
        return string.Empty;
    }
}
