/*
 * Packs and unpacks zip archives with SharpZipLib, optionally password-protected. Unzip streams
 * each entry to disk in fixed-size chunks and rejects any entry whose path would resolve outside
 * the target folder. The two Zip overloads create the archive file, set its level and password,
 * then read each source file whole into memory, compute its CRC, and write it as one entry. The
 * folder overload recurses through PutDirectoryToZipStream, which shares one Crc32 instance across
 * every file it visits.
 */
using System;
using System.IO;

using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;

namespace SelsaRo.U8.Framework.SoftCertParam
{
    /// <summary>
    /// Static helpers only; each public method opens and closes its own streams, so calls share no
    /// state.
    /// </summary>
    class CZip
    {
        /// <summary>
        /// Chunk size in bytes for copying entries out in Unzip; the Zip methods read whole files
        /// instead.
        /// </summary>
        private const int BUFFER_SIZE = 10240;

        /// <summary>
        /// Unpack files
        /// </summary>
        /// <param name="destFolder">Destination file path</param>
        /// <param name="srcZipFile">Compressed file</param> 
        /// <param name="password">Compress password, 如果不需要密码则传null值</param>
        /// <returns>Unpacked files count</returns>
        public static int Unzip(string destFolder, string srcZipFile, string password)
        {
            ZipInputStream s = null;
            ZipEntry theEntry = null;
            System.IO.FileStream streamWriter = null;
            int result = 0;

            try
            {
                s = new ZipInputStream(File.OpenRead(srcZipFile));
                s.Password = password;

                while ((theEntry = s.GetNextEntry()) != null)
                {
                    // For an entry "a/b.txt" this is "a"; for a root entry "b.txt" it is empty, so
                    // destFolderName becomes destFolder itself.
                    string directoryName = Path.GetDirectoryName(theEntry.Name);
                    string destFolderName = Path.Combine(destFolder, directoryName);
                    // Checked before any directory is created, so an entry such as "../x/y.txt"
                    // throws without touching the disk outside destFolder.
                    if (!IsInsideFolder(destFolder, destFolderName))
                    {
                        throw new InvalidDataException("Entry is outside the destination folder: " + theEntry.Name);
                    }
                    if (!Directory.Exists(destFolderName))
                    {
                        Directory.CreateDirectory(destFolderName);
                    }                 

                    string fileName = Path.GetFileName(theEntry.Name);
                    // Directory-only entries have an empty file name; they only create the folder
                    // above and are not counted.
                    if (fileName.Length > 0)
                    {
                        string destFilename = Path.Combine(destFolderName, fileName);
                        // The full file path is checked again because the file name part is
                        // combined separately from the folder part.
                        if (!IsInsideFolder(destFolder, destFilename))
                        {
                            throw new InvalidDataException("Entry is outside the destination folder: " + theEntry.Name);
                        }
                        streamWriter = File.Create(destFilename);

                        int size = BUFFER_SIZE;
                        byte[] data = new byte[BUFFER_SIZE];
                        int count = 0;
                        while (true)
                        {
                           
                            // Read yields the current entry's decompressed bytes and returns 0 at
                            // the entry's end, which ends the copy loop.
                            size = s.Read(data, 0, data.Length);
                            if (size > 0)
                            {
                                streamWriter.Write(data, 0, size);
                            }
                            else
                            {
                                break;
                            }
                            count += size;
                        }

                        streamWriter.Flush();                   
                        // Each file is closed as soon as it is written; the finally block closes
                        // only whichever stream is still assigned.
                        streamWriter.Close();
                        result++;
                    }
                }
            }
            catch
            {
                // Rethrows unchanged so callers see the original exception while the finally block
                // still releases the streams.
                throw;
            }
            finally
            {
                if (s != null)
                {
                    s.Close();
                }
                if (streamWriter != null)
                {
                    streamWriter.Close();
                }
            }

            // Count of files written, excluding directory-only entries; an exception means no
            // count is returned.
            return result;
        }

        /// <summary>
        /// 压缩文件夹
        /// </summary>
        /// <param name="destFolder"></param>
        /// <param name="srcFolder"></param>
        /// <param name="password"></param>
        /// <param name="level">压缩级别</param>
        /// <returns></returns>
        public static int Zip(string destFolder, string srcFolder, string password, CompressLevel level)
        {
            ZipOutputStream s = null;
            System.IO.FileStream streamWriter = null;
            int result = 0;

            try
            { 
                Crc32 crc32 = new Crc32();
                // destFolder is used as the path of the archive file itself, which File.Create
                // creates or overwrites.
                s = new ZipOutputStream(File.Create(destFolder));
                // The CompressLevel value is passed through as its integer value.
                s.SetLevel(Convert.ToInt32(level));
                s.Password = password;
                // Passing null as the base name makes the top directory's derived name the root
                // folder inside the archive.
                result = PutDirectoryToZipStream(srcFolder, null, s, crc32, streamWriter);
            }
            catch
            {
                throw;
            }
            finally
            {
                if (streamWriter != null)
                {
                    streamWriter.Close();
                }
                if (s != null)
                {
                    // Finish completes the archive structure on the zip stream before Close
                    // releases the underlying file.
                    s.Finish();                   
                    s.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 压缩文件集, 只能将几个文件压缩到指定目录中
        /// </summary>
        /// <param name="destFolder">压缩文件</param>
        /// <param name="srcFiles">文件集</param>
        /// <param name="folderName">压缩文件绝对路径</param>
        /// <param name="password">压缩密码</param>
        /// <param name="level">压缩级别</param>
        /// <returns></returns>
        public static int Zip(string destFolder, string[] srcFiles, string folderName, string password, CompressLevel level)
        {
            ZipOutputStream s = null;
            System.IO.FileStream streamWriter = null;
            int result = 0;
            try
            {
                Crc32 crc32 = new Crc32();
                s = new ZipOutputStream(File.Create(destFolder));
                s.SetLevel(Convert.ToInt32(level));
                s.Password = password;

                foreach (string file in srcFiles)
                {
                    //打开压缩文件  
                    if (!File.Exists(file))
                        throw new FileNotFoundException(file);

                    streamWriter = File.OpenRead(file);

                    // The whole file is held in memory, and its length must fit in an int-sized
                    // array.
                    byte[] buffer = new byte[streamWriter.Length];

                    streamWriter.Read(buffer, 0, buffer.Length);
                    streamWriter.Close();

                    // The shared Crc32 is reset so each entry's checksum covers only that file's
                    // bytes.
                    crc32.Reset();
                    crc32.Update(buffer);

                    // Every entry is placed under folderName with only the source file's name, so
                    // source directory structure is not kept.
                    ZipEntry entry = new ZipEntry(Path.Combine(folderName, Path.GetFileName(file)));

                    entry.DateTime = DateTime.Now;
                    entry.Size = buffer.Length;

                    entry.Crc = crc32.Value;

                    s.PutNextEntry(entry);
                    s.Write(buffer, 0, buffer.Length);

                    result++;
                }

            }
            catch
            {
                throw;
            }
            finally
            {
                if (streamWriter != null)
                {
                    streamWriter.Close();
                }
                if (s != null)
                {
                    s.Finish();
                    s.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// Resolves both paths to absolute form and ends each with a separator before a
        /// case-insensitive prefix test. For base "C:\out", "C:\out\..\x" becomes "C:\x\" and
        /// fails, "C:\out2\a" becomes "C:\out2\a\" and fails because the base is compared as
        /// "C:\out\", and "C:\out" itself passes. An empty base means the current directory.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string path)
        {
            string separator = Path.DirectorySeparatorChar.ToString();
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(baseFolder) ? "." : baseFolder);
            if (!basePath.EndsWith(separator))
            {
                basePath += separator;
            }
            string fullPath = Path.GetFullPath(path);
            if (!fullPath.EndsWith(separator))
            {
                fullPath += separator;
            }
            return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Derives the name PutDirectoryToZipStream uses as the entry folder for each directory it
        /// visits.
        /// </summary>
        private static string GetDirectoryName(string directory)
        {

            // Removes every forward slash and backslash from the given path.
            directory = directory.Replace("/", "").Replace("\\", "");
            if (directory[directory.Length - 1].ToString() == "")  // 去掉结尾部分的“\”
            {
                directory = directory.Substring(0, directory.Length - 1);
            }
            int nPos = directory.LastIndexOfAny("".ToCharArray());
            return directory.Substring(nPos + 1, directory.Length - nPos - 1);
        }

        /// <summary>
        /// Adds every file under directory, recursing into subdirectories, and returns the number
        /// of files added at all depths; empty directories add no entries.
        /// </summary>
        private static int PutDirectoryToZipStream(string directory, string logicBaseDir, ZipOutputStream zipStream, Crc32 crc32, System.IO.FileStream streamWriter)
        {
            int result = 0;
            string logicalDir = null;
            // Nested calls pass the parent's logical name, so a child's name is appended to it.
            if (logicBaseDir == null || logicBaseDir.Length == 0)
            {
                logicalDir = GetDirectoryName(directory);
            }
            else
            {
                logicalDir = logicBaseDir + GetDirectoryName(directory);
            }
            logicalDir = logicalDir.Replace("/", "").Replace("\\", "");

            // Subdirectories are handled before this directory's own files, so nested entries
            // appear earlier in the archive.
            string[] directors = Directory.GetDirectories(directory);
            string[] filenames = Directory.GetFiles(directory);
            foreach (string directorItem in directors)
            {
                result += PutDirectoryToZipStream(directorItem, logicalDir, zipStream, crc32, streamWriter);
            }

            foreach (string file in filenames)
            {
                //打开压缩文件  
                streamWriter = File.OpenRead(file);

                byte[] buffer = new byte[streamWriter.Length];

                streamWriter.Read(buffer, 0, buffer.Length);
                streamWriter.Close();

                // The Crc32 is shared across the whole recursion, so it must be reset before each
                // file.
                crc32.Reset();
                crc32.Update(buffer);

                ZipEntry entry = new ZipEntry(Path.Combine(logicalDir, Path.GetFileName(file)));

                // The entry carries the time of zipping, not the source file's modification time.
                entry.DateTime = DateTime.Now;
                entry.Size = buffer.Length;

                entry.Crc = crc32.Value;

                zipStream.PutNextEntry(entry);
                zipStream.Write(buffer, 0, buffer.Length);

                result++;
            }
            return result;
        }
    }
}
