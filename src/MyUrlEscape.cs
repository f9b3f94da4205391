using System;

namespace Library
{
    /// <summary>
    /// Escapes a value for a query string.
    /// </summary>
    public class MyUrlEscape
    {
        public static string Out(string value)
        {
            return Uri.EscapeDataString(value);
        }
    }
}
