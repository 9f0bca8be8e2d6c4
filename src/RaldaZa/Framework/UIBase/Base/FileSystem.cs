/*
 * An abstract class holding static shared state: the last used path, one Stream and one Random.
 */
using System;
using System.IO;
using Microsoft.Win32;

namespace RaldaZa.Framework.UIBase.Base
{
    /// <summary>
    /// 文件系统访问对话框
    /// </summary>
    /// <date>2012.5.26</date>
    public abstract class FileSystem
    {
        private static string lastPath;
        private static Stream stream;
        private static Random random;
    }
}
