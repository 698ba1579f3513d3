using System;
using System.IO;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CommonData.Tests
{
    /// <summary>
    /// A new, empty folder under the program folder for one test.
    /// </summary>
    static class TestFolder
    {
        public static string Create(string name)
        {
            string path = Path.Combine(Application.StartupPath, "work", name + "-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>The lines written today into Log\type under the program folder.</summary>
        public static string ReadLog(string type)
        {
            string file = Path.Combine(Application.StartupPath, "Log", type, DateTime.Now.ToString("yyyy-MM-dd") + ".log");
            return File.Exists(file) ? File.ReadAllText(file) : "";
        }
    }
}
