using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace CommonData
{
	/// <summary>
	/// 压缩与解压操作类
	/// </summary>
	public class ZipOperation
	{
		/// <summary>
		/// 压缩文件夹（SharpZipLib 类库）
		/// </summary>
		/// <param name="zipPath">压缩包所在路径例:(@"c:"，加或不加反斜杠都可以)</param>
		/// <param name="zipName">压缩包名称(例:a.zip,含后缀名,当前只支持.zip格式的压缩包)</param>
		/// <param name="targetPath">要压缩的文件夹</param>
		/// <returns></returns>
		public bool EnZip(string zipPath, string zipName, string targetPath)
		{
			string zipFile = null;

			try
			{	
				// A null targetPath throws here and is caught below, so null and empty both yield
				// false.
				if( targetPath.Length==0 )//进行压缩的文件夹是否存在
				{
					return false ;
				}
				if( !Directory.Exists( targetPath ) )
				{
					return false ;
				}
				targetPath = Function.GetIns().CheckPath(targetPath,false);
				zipPath = Function.GetIns().CheckPath(zipPath,true);
			
				zipFile = zipPath + zipName;
				if(zipFile.Length==0)
				{
					return false;
				}
			
				// Ensures the output folder exists before File.Create below, which would otherwise
				// fail.
				FilesOperation.GetIns().CreateDirectory(zipPath);
			}
			catch( Exception )
			{
				return false;
			}

			
			// File and directory lists are captured before the archive is created; if zipPath is
			// inside targetPath, the new zip is not among them.
			string[] filenames = Directory.GetFiles( targetPath, "*.*", SearchOption.AllDirectories );
			string[] directoryNames = Directory.GetDirectories( targetPath, "*", SearchOption.AllDirectories );
			//压缩文件为空时默认创建
			ZipOutputStream zos = new ZipOutputStream(File.Create(zipFile));
			try{
				zos.SetLevel(9);   

				//首先压缩文件，再压缩目录
				foreach (string fileName in filenames)   
				{   
					FileStream fs=File.OpenRead(fileName);   

					// The whole file is read into memory in one buffer, so very large files cost
					// their full size in RAM.
					byte[] buffer = new byte[fs.Length];   
					fs.Read(buffer, 0, buffer.Length);   
				
					// Entry names are prefixed with the source folder's last segment; e.g.
					// targetPath "c:\data" and file "c:\data\a\b.txt" give "data\a\b.txt".
					string[] ar=targetPath.Split('\\');
					string folderName=ar[ar.Length-1];
					// Replace removes every occurrence of targetPath, not only the leading one.
					string tempPath=fileName.Replace(targetPath,"");
				
					ZipEntry entry = new ZipEntry(folderName+tempPath);//必须注意zip只能保存相对路径，所以拥有abc的名字
					entry.DateTime = DateTime.Now;   
					entry.Size = fs.Length; 

					fs.Close();  

					zos.PutNextEntry(entry);   
					zos.Write(buffer, 0, buffer.Length);     
				}   

				foreach (string directoryName in directoryNames)   
				{   
					string [] files = Directory.GetFiles(directoryName, "*.*", SearchOption.AllDirectories);  

					// Only folders with no files at any depth get an explicit entry; others are
					// implied by their files' paths.
					if(files.Length==0)
					{
						string[] ar=targetPath.Split('\\');
						string folderName=ar[ar.Length-1];
						string tempPath=directoryName.Replace(targetPath,"");
					
						// CheckPath with true adds the trailing separator that marks the entry as
						// a directory.
						ZipEntry entry = new ZipEntry(Function.GetIns().CheckPath(folderName+tempPath,true));//必须注意zip只能保存相对路径，所以拥有abc的名字
						entry.DateTime = DateTime.Now;  

						zos.PutNextEntry(entry);   
					}

				}   

				// Finish writes the central directory; without it the archive is unreadable.
				zos.Finish(); 
			
				return true;
			}
			catch( Exception )
			{
				return false;
			}
			finally
			{
				zos.Close();
			}
		}

		/// <summary>
		/// 解压文件
		/// </summary>
		/// <param name="zipFile">压缩包文件(例:a.zip,含后缀名,当前只支持.zip格式的压缩包)</param>
		/// <param name="extractDirectory">解压目录(例:@"c:",加或不加反斜杠都可以)</param>
		/// <returns></returns>    
		public bool unzip(string zipFile,string extractDirectory)
		{   
			try 
			{
				if (zipFile.Length == 0)   
				{ 
					return false;   
				}

				if (extractDirectory.Length == 0) 
				{
					return false;
				}

				if (!File.Exists(zipFile)) 
				{
					return false;
				}
			} 
			catch (Exception) 
			{
				return false;
			}

			ZipInputStream s = new ZipInputStream(File.OpenRead(zipFile));   
			ZipEntry theEntry = null;

			try 
			{
				theEntry = s.GetNextEntry();
				while ( theEntry!=null) 
				{   
					if (theEntry == null) 
					{  
						break;
					}

					if (!theEntry.IsDirectory) 
					{   
						string fileName = Path.GetFileName(theEntry.Name);   
						string pathToDirectory = Path.GetDirectoryName(theEntry.Name);   
						// Each path is resolved against extractDirectory; an entry name that
						// climbs out of it throws and the method returns false.
						string directoryPathToCreate = ResolveEntryPath(extractDirectory, pathToDirectory);   

						// the path here is wherever you want to write the file to   
						string fullPathToTargetFile = ResolveEntryPath(extractDirectory, Path.Combine(pathToDirectory, fileName));   
						Directory.CreateDirectory(directoryPathToCreate);   

						using (FileStream streamWriter = new FileStream(fullPathToTargetFile, FileMode.Create, FileAccess.Write, FileShare.Write))
						{
							// The new stream is empty, so this is a one-byte buffer; data is copied a
							// byte at a time.
							byte[] data = new byte[streamWriter.Length+1];   

							int size = 0; 

							// Read returns 0 at the end of the current entry, ending the copy for this
							// file only.
							while (((size = s.Read(data, 0, data.Length)) > 0))   
							{  
								streamWriter.Write(data, 0, size); 
							}

							streamWriter.Close();   
						}
					} 
					else 
					{
						string pathToDirectory = Path.GetDirectoryName(theEntry.Name);   
						string directoryPathToCreate = ResolveEntryPath(extractDirectory, pathToDirectory);   
						Directory.CreateDirectory(directoryPathToCreate);  
					}

					theEntry = s.GetNextEntry();
				}   

				return true;
			} 
			catch (Exception) 
			{
				return false;
			}
			finally 
			{
				s.Close();
				s.Dispose();
				theEntry = null;
			}
		}   

		/// <summary>
		/// 取得压缩包内条目在解压目录下的完整路径，路径必须位于解压目录之内
		/// </summary>
		private static string ResolveEntryPath(string baseDirectory, string relativePath)
		{
			// A trailing separator is added so "c:\out" does not prefix-match "c:\outside".
			string basePath = Path.GetFullPath(baseDirectory);
			string separator = Path.DirectorySeparatorChar.ToString();
			if (!basePath.EndsWith(separator))
			{
				basePath += separator;
			}
			string fullPath = Path.GetFullPath(Path.Combine(basePath, relativePath));
			// The second test allows the base directory itself, e.g. an entry resolving exactly to
			// "c:\out".
			if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase)
				&& !string.Equals(fullPath + separator, basePath, StringComparison.OrdinalIgnoreCase))
			{
				throw new IOException("Zip entry is outside the extraction directory: " + relativePath);
			}
			return fullPath;
		}
	} 
}
