using System;
using System.IO;
using System.Security.Cryptography;
using RaldaZa.Framework.Extension;
using RaldaZa.QD2013.Model;

namespace RaldaZa.Framework.Helper
{
    /// <summary>
    /// 文件帮助类
    /// </summary>
    /// <date>2008.12.18</date>
    public class FileHelper
    {
        /// <summary>
        /// The path as this platform reads it: '\' becomes the directory separator and a leading
        /// "~" the program's folder.
        /// </summary>
        public static string MapPath(string path)
        {
            path = path.Replace('\\', Path.DirectorySeparatorChar);
            if (path.StartsWith("~"))
                path = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + path.Substring(1);
            return path;
        }

        public static bool FileExists(string path)
        {
            return File.Exists(MapPath(path));
        }

        public static string ReadFile(string path)
        {
            return File.ReadAllText(MapPath(path));
        }

        public static void FileDelete(string path)
        {
            path = MapPath(path);
            if (File.Exists(path)) File.Delete(path);
        }

        /// <summary>
        /// Copies src to dest, making dest's folder and replacing an older dest.
        /// </summary>
        public static void FileCopy(string src, string dest)
        {
            dest = MapPath(dest);
            Directory.CreateDirectory(Path.GetDirectoryName(dest));
            File.Copy(MapPath(src), dest, true);
        }

        /// <summary>
        /// The document's default price file: the first in its material table, or null.
        /// </summary>
        public static XxjFileItem GetDefaultXxj(Document document)
        {
            if (document == null || document.ClTable == null || document.ClTable.XxjFileItems == null)
                return null;
            foreach (XxjFileItem item in document.ClTable.XxjFileItems)
                return item;
            return null;
        }
    }
}
