/*
 * Kinds of drive, written to and read from JSON by member name.
 */
using System.Text.Json.Serialization;

namespace syviTia.Api
{
    [JsonConverter(typeof(JsonStringEnumConverter<DriveType>))]
    public enum DriveType
    {
        Alist,
        File,
        WebDav,
    }
}
