/*
 * Defines the recycle helper contract. It moves or backs up a file and returns a string, sets and
 * gets the database path, shows recovery to a folder, lists files by original name with optional
 * ordering, and checks a limit.
 */
using System.Collections.Generic;

namespace RaldaZa.Framework.FileRecycle
{
    /// <summary>
    /// 文件回收助手接口
    /// </summary>
    /// <date>2016.4.26</date>
    public interface IFileRecycleHelper
    {
        string MoveFileToRecycle(string file);

        string BakupFileToRecycle(string file);

        void SetPath(string dbpath);

        bool ShowRecover(string recoverToPath);

        List<RecycleFile> GetFileList(string OriginalName, string order = "", bool isAsc = true);

        string GetPath();

        void CheckRecycleLimit();
    }
}
