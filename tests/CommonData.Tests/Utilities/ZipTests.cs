/*
 * Round-trips a folder tree through ZipOperation.EnZip and unzip. It also checks that unzip
 * rejects an entry whose name leads out of the target folder. Each test works in its own
 * TestFolder directory. Folder arguments for EnZip are converted to backslash form, and failures
 * are reported as false rather than thrown.
 */
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace CommonData.Tests.Utilities
{
    public class ZipTests
    {
        // The code builds entry names from Windows paths, so the folders are given with '\'
        // (MONO_IOMAP maps them).
        static string Win(string path)
        {
            // For example, /tmp/zip/data becomes \tmp\zip\data.
            return path.Replace('/', '\\');
        }

        [Fact]
        public void EnZip_ThenUnzip_GivesTheSameTree()
        {
            string dir = TestFolder.Create("zip");
            string data = Path.Combine(dir, "data");
            File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(data, "a", "b")).FullName, "leaf.txt"), "leaf");
            File.WriteAllText(Path.Combine(data, "top.txt"), "top");
            // An empty folder must also survive the round trip.
            Directory.CreateDirectory(Path.Combine(data, "empty"));

            var zip = new ZipOperation();
            // The output folder "out" does not exist yet; a true result and the file read below
            // show that EnZip creates it.
            Assert.True(zip.EnZip(Win(Path.Combine(dir, "out")), "data.zip", Win(data)));
            Assert.False(zip.EnZip(dir, "none.zip", Path.Combine(dir, "missing")));

            string target = Path.Combine(dir, "unzipped");
            // Entries are rooted at the source folder's name, so files come back under
            // target\data.
            Assert.True(zip.unzip(Path.Combine(dir, "out", "data.zip"), target));
            Assert.Equal("leaf", File.ReadAllText(Path.Combine(target, "data", "a", "b", "leaf.txt")));
            Assert.Equal("top", File.ReadAllText(Path.Combine(target, "data", "top.txt")));
            Assert.True(Directory.Exists(Path.Combine(target, "data", "empty")));
            // A missing archive gives false.
            Assert.False(zip.unzip(Path.Combine(dir, "missing.zip"), target));
        }

        [Fact]
        public void Unzip_RefusesAnEntryThatClimbsOutOfTheTarget()
        {
            string dir = TestFolder.Create("zipslip");
            string zipFile = Path.Combine(dir, "evil.zip");
            using (var zos = new ZipOutputStream(File.Create(zipFile)))
            {
                // The entry name starts with "../", so extracting it as-is would land beside the
                // target folder.
                zos.PutNextEntry(new ZipEntry("../escaped.txt"));
                byte[] body = { 65, 66 };
                zos.Write(body, 0, body.Length);
            }
            Assert.False(new ZipOperation().unzip(zipFile, Path.Combine(dir, "target")));
            // Nothing is written outside the target, not merely a false result.
            Assert.False(File.Exists(Path.Combine(dir, "escaped.txt")));
        }
    }
}
