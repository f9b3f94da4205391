using System.IO;

namespace Library
{
    /// <summary>
    /// RPath: the folder that the library runs from, ending with a separator.
    /// </summary>
    public class AssemblyInfo
    {
        public string RPath
        {
            get { return Path.GetDirectoryName(typeof(AssemblyInfo).Assembly.Location) + Path.DirectorySeparatorChar; }
        }
    }
}
