/*
 * Returns a fresh random GUID in its default hyphenated text form.
 */
using System;

namespace syviTia.Api.model
{
    public class IdGenerator
    {
        public static string RandomUUID()
        {
            return Guid.NewGuid().ToString();
        }
    }
}
