using System.IO;

namespace Library
{
    /// <summary>
    /// Loads the text of "folder|entry" from a resource folder.
    /// </summary>
    public class ResLoad
    {
        public string LoadString(string name)
        {
            string[] parts = name.Split('|');
            return File.ReadAllText(Path.Combine(parts[0], parts[1]));
        }
    }
}
