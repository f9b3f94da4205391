/*
 * Builds launch data for a URL from a Packet's key/value pairs. GET appends them to the URL as a
 * query string, and POST puts them as hidden inputs into an HTML template loaded from a resource.
 */
using System;
using System.Text;

namespace Library
{
    public class HtmlLaunchData
    {
        public static string GET(string url, Packet data)
        {
            string str = url;

            string[] keys = data.ListValue();
            for (int i = 0; i < keys.Length; i++)
            {
                string value = data.GetString(keys[i]);
                value = MyUrlEscape.Out(value);
                string split = "&";
                // Only the first pair may use "?", and only if the URL has no query yet, so
                // "a?x=1" with key k gives "a?x=1&k=v".
                if (i == 0 && str.IndexOf("?") == -1)
                {
                    split = "?";
                }

                str += split;
                str += keys[i] + "=" + value;
            }

            return str;
        }
        public static string POST(string url, Packet data)
        {
            string str;

            AssemblyInfo ai = new AssemblyInfo();
            string library = ai.RPath;
            string path = @"LibHtmlLaunchData.NETRes";

            string file = library + path;

            ResLoad rl = new ResLoad();
            // The template's $URL and $Data placeholders are filled in below.
            str = rl.LoadString(file + @"|Data.Html");

            str = str.Replace("$URL", url);

            string[] keys = data.ListValue();
            string form = string.Empty;
            for (int i = 0; i < keys.Length; i++)
            {
                string value = data.GetString(keys[i]);
                value = MyXMLEscape.Out(value);
                // Each input is on its own tab-indented, CRLF-ended line.
                string field = "\t\t\t<input type=\"hidden\" name=\"" + keys[i] + "\" value=\"" + value + "\" />\r\n";
                form += field;
            }

            str = str.Replace("$Data", form);

            return str;
        }
    }
}
