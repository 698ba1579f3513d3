/*
 * Wraps common file-system work behind one shared instance from GetIns: reading and writing text
 * and bytes, copying, moving, renaming and deleting files and directories, launching files, and
 * looking up MIME types in the registry. Most methods catch every exception and report failure as
 * false, null or an empty string instead of throwing. Methods that take a directory and a name
 * first pass the directory through Function.CheckPath. They then join it to the name by plain
 * concatenation, so no separator is added here. The SaveFile overloads create the directory and
 * reset the file's attributes to Archive before opening it.
 */
using System;
using System.IO;
using System.Text;
using System.Diagnostics;
using Microsoft.Win32; 

namespace CommonData
{
    public class FilesOperation
    {
        /// <summary>
        /// The class holds no instance state, so this shared instance and any other instance behave
        /// the same.
        /// </summary>
        private static FilesOperation _instance = new FilesOperation();
        public static FilesOperation GetIns()
        {
            return _instance;
        }
        /// <summary>
        /// 获取MIMETYPE
        /// </summary>
        /// <param name="path">文件的路径</param>
        /// <returns>MIMETYPE</returns>
        public string GetMimeType(string path)
        {
            // The extension keeps its dot and is lowercased, so C:\docs\Report.PDF gives .pdf.
            // Path.GetExtension returns an empty string for a name with no extension.
            string ext = System.IO.Path.GetExtension(path).ToLower();
            RegistryKey regKey = Registry.ClassesRoot;
            // Each subkey here is named by a content type and may carry an Extension value. The
            // loop returns the first subkey whose Extension matches, both sides lowercased.
            RegistryKey fileExtKey = regKey.OpenSubKey("MIME\\Database\\Content Type");
            string[] strFileExKeyNames = fileExtKey.GetSubKeyNames();
            foreach (string strFileExKeyName in strFileExKeyNames)
            {
                RegistryKey fileTypeKey = regKey.OpenSubKey("MIME\\Database\\Content Type\\" + strFileExKeyName);
                string[] items = fileTypeKey.GetValueNames();
                // Subkeys without an Extension value are skipped, since GetValue would give null
                // for them and the ToString call would throw.
                if (Array.IndexOf(items, "Extension") > -1)
                {
                    if (fileTypeKey.GetValue("Extension").ToString().ToLower() == ext)
                    {
                        fileTypeKey.Close();
                        fileExtKey.Close();
                        regKey.Close();
                        return strFileExKeyName;
                    }
                }
                fileTypeKey.Close();
            }
            fileExtKey.Close();
            regKey.Close();
            // Falls back to the generic binary type when no registered content type lists this
            // extension.
            return "application/octet-stream";
        }
        /// <summary>
        /// 在文件系统中搜索文件
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <returns>true/false</returns>
        public bool FileExists(string path)
        {
            try
            {
                return File.Exists(path);
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 执行文件
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <param name="name">文件名</param>
        /// <returns>Process</returns>
        public Process RunFile(string path, string name)
        {
            try
            {
                // The name is appended to the checked directory only after CheckPath runs, so path
                // should hold the directory and name the file within it.
                path = Function.GetIns().CheckPath(path, true);
                return RunFile(path + name);
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// 执行文件
        /// </summary>
        /// <param name="filePath">文件路径</param>
        /// <returns></returns>
        public Process RunFile(string filePath)
        {
            try
            {
                // A missing file gives null rather than an exception. Process.Start launches the
                // file through its shell association and may itself return null when no new
                // process is started.
                if (File.Exists(filePath))
                {
                    return System.Diagnostics.Process.Start(filePath);
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 创建文件
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <param name="name">文件名</param>
        /// <param name="content">文件内容</param>
        /// <returns>true/false</returns>
        public bool CreateFile(string path, string name, string content)
        {
            try
            {
                path = Function.GetIns().CheckPath(path, true);
                // CreateDirectory returns false for an existing directory; that result is ignored,
                // so only the file steps decide success.
                CreateDirectory(path);
                // An existing file is removed first, so the new content fully replaces it.
                if (File.Exists(path + name))
                {
                    File.Delete(path + name);
                }
                using (FileStream fs = File.Create(path + name))
                {
                    // GetBytes emits no byte-order mark, so these are plain UTF-8 bytes. They are
                    // then converted to the system ANSI code page, where characters that code page
                    // lacks may be replaced.
                    Byte[] Info = new UTF8Encoding(true).GetBytes(content);
                    Info = System.Text.Encoding.Convert(Encoding.UTF8, Encoding.Default, Info);
                    fs.Write(Info, 0, Info.Length);
                    fs.Close();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <param name="name">文件名</param>
        /// <param name="content">文件内容</param>
        /// <returns>true/false</returns>
        public bool SaveFile(string path, string name, string content)
        {
            try
            {
                path = Function.GetIns().CheckPath(path, true);
                CreateDirectory(path);
                // Clears a read-only flag on an existing file; false for a new file is ignored.
                SetFilesAttributesToArchive(path, name);
                // FileMode.Append creates a missing file and writes at its end, so repeated calls
                // accumulate lines. Log.WriteEventLog relies on this.
                using (FileStream fs = File.Open(path + name, FileMode.Append))
                {
                    Byte[] Info = new UTF8Encoding(true).GetBytes(content);
                    // Log and text appends are written in the ANSI code page, as ReadFile decodes.
                    Info = System.Text.Encoding.Convert(Encoding.UTF8, Encoding.Default, Info);
                    fs.Write(Info, 0, Info.Length);
                    fs.Close();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }
        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <param name="name">文件名</param>
        /// <param name="info">文件内容</param>
        /// <param name="fm">保存方式</param>
        /// <returns>true/false</returns>
        public bool SaveFile(string path, string name, byte[] info, FileMode fm)
        {
            try
            {
                path = Function.GetIns().CheckPath(path, true);
                CreateDirectory(path);
                SetFilesAttributesToArchive(path, name);
                // The caller's FileMode decides the outcome. Create or Truncate replaces the
                // content, Append adds to it, and CreateNew returns false if the file exists. With
                // Open or OpenOrCreate on a longer existing file, the bytes overwrite only its
                // start and the old tail remains.
                using (FileStream fs = File.Open(path + name, fm))
                {
                    // A null info throws inside the try and so returns false.
                    fs.Write(info, 0, info.Length);
                    fs.Close();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }
        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <param name="name">文件名</param>
        /// <param name="content">文件内容</param>
        /// <param name="fm">保存方式</param>
        /// <returns>true/false</returns>
        public bool SaveFile(string path, string name, string content, FileMode fm)
        {
            try
            {
                path = Function.GetIns().CheckPath(path, true);
                CreateDirectory(path);
                SetFilesAttributesToArchive(path, name);
                using (FileStream fs = File.Open(path + name, fm))
                {
                    // Unlike the three-argument overload, this writes UTF-8 with no ANSI
                    // conversion and no byte-order mark. ReadFile tries UTF-8 first, so these
                    // files read back as written.
                    Byte[] Info = new UTF8Encoding(true).GetBytes(content);
                    fs.Write(Info, 0, Info.Length);
                    fs.Close();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 移动文件
        /// </summary>
        /// <param name="currentPath">当前文件目录路径</param>
        /// <param name="fileName">文件名</param>
        /// <param name="targetPath">目标文件目录路径</param>
        /// <returns>true/false</returns>
        public bool MoveFile(string currentPath, string fileName, string targetPath)
        {
            try
            {
                currentPath = Function.GetIns().CheckPath(currentPath, true);
                targetPath = Function.GetIns().CheckPath(targetPath, true);
                // The target directory is created before the source is checked, so it stays behind
                // even when false is returned.
                CreateDirectory(targetPath);
                if (!File.Exists(currentPath + fileName))
                {
                    return false;
                }
                // File.Move throws when the target file already exists, which lands in the catch
                // and returns false.
                File.Move(currentPath + fileName, targetPath + fileName);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 移动文件
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <param name="targetPath">目标文件目录路径</param>
        /// <returns>true/false</returns>
        public bool MoveFile(string fileName, string targetPath)
        {
            try
            {
                targetPath = Function.GetIns().CheckPath(targetPath, true);
                CreateDirectory(targetPath);
                // fileName is a path to the file here, and only its last segment is kept as the
                // name under targetPath.
                if (!File.Exists(fileName))
                {
                    return false;
                }
                File.Move(fileName, targetPath + Path.GetFileName(fileName));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 复制文件
        /// </summary>
        /// <param name="currentPath">当前文件目录路径</param>
        /// <param name="fileName">文件名</param>
        /// <param name="targetPath">目标文件目录路径</param>
        /// <returns>true/false</returns>
        public bool CopyFile(string currentPath, string fileName, string targetPath)
        {
            try
            {
                currentPath = Function.GetIns().CheckPath(currentPath, true);
                targetPath = Function.GetIns().CheckPath(targetPath, true);
                CreateDirectory(targetPath);
                if (!File.Exists(currentPath + fileName))
                {
                    return false;
                }
                // File.Copy without overwrite throws if the target exists, so copying onto an
                // existing file returns false.
                File.Copy(currentPath + fileName, targetPath + fileName);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 复制文件
        /// </summary>
        /// <param name="currentPath">当前文件目录路径</param>
        /// <param name="fileName">文件名</param>
        /// <param name="targetPath">目标文件目录路径</param>
        ///  <param name="targetName">目标文件名</param>
        /// <returns>true/false</returns>
        public bool CopyFile(string currentPath, string fileName, string targetPath, string targetName)
        {
            try
            {
                currentPath = Function.GetIns().CheckPath(currentPath, true);
                targetPath = Function.GetIns().CheckPath(targetPath, true);
                CreateDirectory(targetPath);
                if (!File.Exists(currentPath + fileName))
                {
                    return false;
                }
                // The copy takes targetName, which also allows duplicating a file inside one
                // directory under a new name.
                File.Copy(currentPath + fileName, targetPath + targetName);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 删除文件
        /// </summary>
        /// <param name="path">文件目录路径</param>
        /// <param name="name">文件名</param>
        /// <returns>true/false</returns>
        public bool DeleteFile(string path, string name)
        {
            try
            {
                path = Function.GetIns().CheckPath(path, true);
                // A missing file and a failed delete both return false.
                if (File.Exists(path + name))
                {
                    File.Delete(path + name);
                }
                else
                {
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 在文件系统中搜索文件
        /// </summary>
        /// <param name="path"></param>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public string[] FindFile(string path, string fileName)
        {
            string[] result = null;
            try
            {
                // The path is used as given, without CheckPath. The result is null, not an empty
                // array, when the directory is missing or the search throws. fileName may use the
                // * and ? wildcards that Directory.GetFiles accepts.
                if (Directory.Exists(path))
                {
                    result = Directory.GetFiles(path, fileName, SearchOption.AllDirectories);//返回所有符合的文件名包含路径
                }

                return result;
            }
            catch (Exception)
            {
                return result;
            }
        }
        /// <summary>
        /// 创建目录
        /// </summary>
        /// <param name="path">目录路径</param>
        /// <returns>true/false</returns>
        public bool CreateDirectory(string path)
        {
            try
            {
                // Returns true only when this call created the directory, and false for an
                // existing one. Directory.CreateDirectory also creates any missing parent
                // directories.
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                else
                {
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }
        /// <summary>
        /// 更改目录名
        /// </summary>
        /// <param name="oldPath">旧目录名</param>
        /// <param name="newPath">新目录名</param>
        /// <returns>true/false</returns>
        public bool RenameDirectory(string oldPath, string newPath)
        {
            try
            {
                oldPath = Function.GetIns().CheckPath(oldPath, true);
                newPath = Function.GetIns().CheckPath(newPath, true);
                if (!Directory.Exists(oldPath))
                {
                    return true;
                }
                // Directory.Move throws when newPath already exists, which returns false.
                Directory.Move(oldPath, newPath);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 更改文件名
        /// </summary>
        /// <param name="path">目录路径</param>
        /// <param name="oldFileName">旧文件名</param>
        /// <param name="newFileName">新文件名</param>
        /// <returns>true/false</returns>
        public bool RenameFile(string path, string oldFileName, string newFileName)
        {
            try
            {
                path = Function.GetIns().CheckPath(path, true);
                if (!Directory.Exists(path))
                {
                    return false;
                }
                if (!File.Exists(path + oldFileName))
                {
                    return false;
                }
                // Refuses to overwrite: an existing file under the new name returns false before
                // File.Move is tried.
                if (File.Exists(path + newFileName))
                {
                    return false;
                }
                File.Move(path + oldFileName, path + newFileName);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 移动目录
        /// </summary>
        /// <param name="path1">原目录路径</param>
        /// <param name="path2">目标目录路径</param>
        /// <returns>true/false</returns>
        public bool MoveDirectory(string path1, string path2)
        {
            try
            {
                path1 = Function.GetIns().CheckPath(path1, false);
                path2 = Function.GetIns().CheckPath(path2, false);
                if (!Directory.Exists(path1))
                {
                    return false;
                }
                // Directory.Move throws when the paths are on different volumes or the target
                // exists, which returns false.
                Directory.Move(path1, path2);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 复制目录
        /// </summary>
        /// <param name="path1">原目录路径</param>
        /// <param name="path2">目标目录路径</param>
        /// <returns>true/false</returns>
        public bool CopyDirectory(string path1, string path2)
        {
            try
            {
                path1 = Function.GetIns().CheckPath(path1, true);
                path2 = Function.GetIns().CheckPath(path2, true);
                if (!Directory.Exists(path1))
                {
                    return false;
                }
                CreateDirectory(path2);
                // Like CopyFile, an existing target file is not overwritten and fails the copy.
                foreach (string file in Directory.GetFiles(path1))
                {
                    File.Copy(file, path2 + Path.GetFileName(file));
                }
                foreach (string directory in Directory.GetDirectories(path1))
                {
                    // Each subdirectory is copied by a recursive call that checks its own paths. A
                    // failure anywhere stops the walk and passes false upward, leaving the files
                    // already copied in place.
                    if (!CopyDirectory(directory, path2 + Path.GetFileName(directory)))
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 删除目录
        /// </summary>
        /// <param name="path">目录路径</param>
        /// <returns>true/false</returns>
        public bool DeleteDirectory(string path)
        {
            try
            {
                if (Directory.Exists(path))
                {
                    // Every file in the tree is reset to Archive first, because a recursive
                    // Directory.Delete fails on read-only files. If that reset fails, nothing is
                    // deleted. A missing directory counts as success.
                    if (!SetFilesAttributesToArchive(path))
                    {
                        return false;
                    }
                    Directory.Delete(path, true);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }
        /// <summary>
        /// 是否是文件目录
        /// </summary>
        /// <param name="path">文件目录</param>
        /// <returns>true/false</returns>
        public bool IsDirectory(string path)
        {
            try
            {
                return Directory.Exists(path);
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 获取文件目录下的单个目录下有哪些文件
        /// </summary>
        /// <param name="path">文件目录路径</param>
        /// <returns>文件目录下的单个目录下有哪些文件的目录数组</returns>
        public string[] GetFiles(string path)
        {
            string[] result = null;
            try
            {
                if (IsDirectory(path))
                {
                    // Returns top-level files only, with full paths, or null when the path is not
                    // a directory.
                    result = Directory.GetFiles(path);//返回目录文件名包含路径
                }
                return result;
            }
            catch (Exception)
            {
                return result;
            }

        }
        /// <summary>
        /// 获取文件目录下的单个目录下的的所有文件
        /// </summary>
        /// <param name="path">文件目录路径</param>
        /// <returns>文件目录下的单个目录下的所有文件的目录数组</returns>
        public string[] GetAllFiles(string path)
        {
            string[] result = null;
            try
            {
                if (IsDirectory(path))
                {
                    // Searches every subdirectory. A single subdirectory that cannot be read makes
                    // the whole call return null.
                    result = Directory.GetFiles(path, "*.*", SearchOption.AllDirectories);//返回目录文件名包含路径
                }
                return result;
            }
            catch (Exception)
            {
                return result;
            }
        }
        /// <summary>
        /// 获取目录名称
        /// </summary>
        /// <param name="path">文件目录路径</param>
        /// <returns>目录名称</returns>
        public string GetDirectoryName(string path)
        {
            path = Function.GetIns().CheckPath(path, true);
            // Doubled backslashes are collapsed, then the path is split on backslashes and the
            // second-to-last piece is taken. That piece is the last directory name when the
            // checked path ends in a separator. For example, C:\data\logs\ splits into C:, data,
            // logs and an empty piece, giving logs. A path with no backslash makes the index -1
            // and throws, since this method has no catch.
            string[] strs = path.Replace("\\\\", "\\").Split('\\');
            return strs[strs.Length - 2].ToString();
        }
        /// <summary>
        /// 读取文件
        /// </summary>
        /// <param name="path">文件目录</param>
        /// <returns>文件内容</returns>
        public string ReadFile(string path)
        {
            try
            {
                // A missing file and a read error both give an empty string, the same as an empty
                // file.
                if (!File.Exists(path))
                {
                    return "";
                }
                byte[] bytes = File.ReadAllBytes(path);
                try
                {
                    // UTF-8, as SaveFile with a FileMode writes, when the bytes are valid UTF-8;
                    return new UTF8Encoding(false, true).GetString(bytes);
                }
                catch (DecoderFallbackException)
                {
                    // otherwise the ANSI code page that CreateFile and SaveFile write in.
                    return Encoding.Default.GetString(bytes);
                }
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// 读取文件
        /// </summary>
        /// <param name="path">文件目录</param>
        /// <returns>文件流</returns>
        public byte[] ReadFileBytes(string path)
        {
            try
            {
                if (!File.Exists(path))
                {
                    return null;
                }
                return File.ReadAllBytes(path);
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// 读取文件流
        /// </summary>
        /// <param name="path">文件目录</param>
        /// <returns>文件流</returns>
        public Stream ReadFileStream(string path)
        {
            try
            {
                if (!File.Exists(path))
                {
                    return null;
                }
                // The whole file is read into memory, so the stream holds no open file handle,
                // starts at position 0 and can be disposed by the caller at any time.
                MemoryStream ms = new MemoryStream(File.ReadAllBytes(path));
                return ms;
            }
            catch (Exception)
            {
                return null;
            }

        }
        /// <summary>
        /// 设置目录下的所有文件属性为Archive
        /// </summary>
        /// <param name="path">文件目录</param>
        /// <returns>true/false</returns>
        public bool SetFilesAttributesToArchive(string path)//设置文件属性为存档文件               
        {
            try
            {
                // Every file below path, recursively, has its attributes replaced by Archive
                // alone, which clears read-only, hidden and system flags. The first failure
                // returns false and leaves the files already changed as they are.
                string[] paths = Directory.GetFiles(path, "*.*",
                    SearchOption.AllDirectories);
                foreach (string filepath in paths)
                {
                    File.SetAttributes(filepath, FileAttributes.Archive);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Resets one file to Archive alone, joining path and name by concatenation as the SaveFile
        /// overloads pass them. Returns false for a missing file, which callers ignore when the
        /// file is about to be created.
        /// </summary>
        public bool SetFilesAttributesToArchive(string path, string name)//设置文件属性为存档文件               
        {
            try
            {
                if (!File.Exists(path + name))
                {
                    return false;
                }
                File.SetAttributes(path + name, FileAttributes.Archive);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
