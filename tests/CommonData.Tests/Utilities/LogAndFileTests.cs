/*
 * Exercises the Log and FilesOperation singletons against real folders under the program folder.
 * Each file test works in its own TestFolder directory. Log checks read back today's file through
 * TestFolder.ReadLog. The FilesOperation calls report success as bool, and the tests check that
 * they return false on an existing target or missing source. The MIME test writes a registry key
 * and reads it back through GetMimeType.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using Xunit;

namespace CommonData.Tests.Utilities
{
    public class LogAndFileTests
    {
        readonly FilesOperation files = FilesOperation.GetIns();

        [Fact]
        public void Log_WritesDatedLinesIntoTheTypeFolder()
        {
            // A fresh marker keeps lines from earlier runs in the same daily log from satisfying
            // the asserts.
            string marker = Guid.NewGuid().ToString("N");
            Log.GetIns().WriteEventLog("event " + marker, Log.LogTypeEnum.Warning);
            Log.GetIns().ErrorLog(new InvalidOperationException("broken " + marker), Log.LogTypeEnum.PrintError);

            // The timestamp has milliseconds after a third colon, in the form [yyyy-MM-dd
            // HH:mm:ss:fff].
            Assert.Matches(@"\[\d{4}-\d\d-\d\d \d\d:\d\d:\d\d:\d+\] event " + marker, TestFolder.ReadLog("Warning"));
            string error = TestFolder.ReadLog("PrintError");
            // The colon after Msg is the full-width '：' character and must match exactly.
            Assert.Contains("Error Msg：broken " + marker, error);
            Assert.Contains("▲▲▲", error);
        }

        [Fact]
        public void Files_CreateAppendReadCopyMoveRenameDelete()
        {
            string dir = TestFolder.Create("files");
            string other = Path.Combine(dir, "other");
            Assert.True(files.CreateFile(dir, "a.txt", "one"));
            // SaveFile accepts a folder with a trailing '/' and appends to the existing text,
            // while CreateFile below overwrites it.
            Assert.True(files.SaveFile(dir + "/", "a.txt", "+two"));
            Assert.Equal("one+two", files.ReadFile(Path.Combine(dir, "a.txt")));
            Assert.True(files.CreateFile(dir, "a.txt", "new"));
            Assert.Equal("new", files.ReadFile(Path.Combine(dir, "a.txt")));

            Assert.True(files.CopyFile(dir, "a.txt", other));
            // Copying onto an existing file of the same name fails; giving a new name (b.txt)
            // succeeds.
            Assert.False(files.CopyFile(dir, "a.txt", other));
            Assert.True(files.CopyFile(dir, "a.txt", other, "b.txt"));
            Assert.True(files.RenameFile(other, "b.txt", "c.txt"));
            // Renaming fails because a.txt already exists in that folder from the first copy.
            Assert.False(files.RenameFile(other, "c.txt", "a.txt"));
            Assert.True(files.DeleteFile(other, "a.txt"));
            Assert.False(files.DeleteFile(other, "a.txt"));
            // The move creates the missing target folder "moved".
            Assert.True(files.MoveFile(dir, "a.txt", Path.Combine(dir, "moved")));
            Assert.False(files.FileExists(Path.Combine(dir, "a.txt")));
            Assert.Equal("new", files.ReadFile(Path.Combine(dir, "moved", "a.txt")));
            Assert.False(files.MoveFile(dir, "missing.txt", other));
            // Reading a missing file gives "" rather than throwing.
            Assert.Equal("", files.ReadFile(Path.Combine(dir, "missing.txt")));
        }

        [Fact]
        public void Directories_CopyMoveDeleteAndSearchATree()
        {
            string dir = TestFolder.Create("tree");
            string source = Path.Combine(dir, "src");
            files.CreateFile(source, "top.txt", "t");
            // CreateFile creates the nested sub\deep folders as needed.
            files.CreateFile(Path.Combine(source, "sub", "deep"), "leaf.log", "l");

            string copy = Path.Combine(dir, "copy");
            Assert.True(files.CopyDirectory(source, copy));
            Assert.Equal("l", files.ReadFile(Path.Combine(copy, "sub", "deep", "leaf.log")));
            Assert.Equal("t", files.ReadFile(Path.Combine(source, "top.txt")));
            // A second copy onto an existing target folder is refused.
            Assert.False(files.CopyDirectory(source, copy));

            // GetFiles lists only top.txt at the top level, whereas GetAllFiles and FindFile
            // search the whole tree (two files).
            Assert.Single(files.GetFiles(copy));
            Assert.Equal(2, files.GetAllFiles(copy).Length);
            Assert.EndsWith("leaf.log", Assert.Single(files.FindFile(copy, "*.log")));
            // A missing folder gives null, not an empty array.
            Assert.Null(files.GetFiles(Path.Combine(dir, "none")));

            string moved = Path.Combine(dir, "moved");
            Assert.True(files.MoveDirectory(copy, moved));
            Assert.False(Directory.Exists(copy));
            Assert.True(File.Exists(Path.Combine(moved, "sub", "deep", "leaf.log")));
            Assert.False(files.MoveDirectory(copy, moved));

            // A read-only file inside the tree must not stop DeleteDirectory.
            File.SetAttributes(Path.Combine(moved, "top.txt"), FileAttributes.ReadOnly);
            Assert.True(files.DeleteDirectory(moved));
            Assert.False(files.IsDirectory(moved));
            // The trailing backslash is ignored and the last folder name is returned.
            Assert.Equal("deep", files.GetDirectoryName(@"C:\data\sub\deep\"));
        }

        [Fact]
        public void GetMimeType_ReadsTheRegistryAndFallsBackToOctetStream()
        {
            // Mono's registry keeps a '/' in a key name as a nested key, so the type here has none.
            using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(@"MIME\Database\Content Type\x-commondata"))
                key.SetValue("Extension", ".cdt");
            // The extension is looked up from the Extension value under Content Type; .CDT matches
            // .cdt regardless of case.
            Assert.Equal("x-commondata", files.GetMimeType("/some/record.CDT"));
            Assert.Equal("application/octet-stream", files.GetMimeType("/some/record.unknownext"));
        }
    }
}
