using System.Security;

namespace Library
{
    /// <summary>
    /// Escapes a value for an XML attribute.
    /// </summary>
    public class MyXMLEscape
    {
        public static string Out(string value)
        {
            return SecurityElement.Escape(value);
        }
    }
}
