using System.Collections.Generic;

namespace Library
{
    /// <summary>
    /// Named string values, listed in the order they were first set.
    /// </summary>
    public class Packet
    {
        private OrderedDictionary<string, string> values = new OrderedDictionary<string, string>();

        public void SetString(string key, string value)
        {
            values[key] = value;
        }
        public string GetString(string key)
        {
            return values[key];
        }
        public string[] ListValue()
        {
            return new List<string>(values.Keys).ToArray();
        }
    }
}
