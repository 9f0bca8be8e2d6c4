/*
 * An abstract class holding one static IFileRecycleHelper field, which is null until assigned.
 */
using System.Runtime.CompilerServices;
using RaldaZa.Framework.Helper;

namespace RaldaZa.Framework.FileRecycle
{
    /// <summary>
    /// 文件回收处理（以低使用率磁盘空间换取数据文件误删恢复）
    /// </summary>
    /// <date>2015-9-25</date>
    public abstract class FileRecycleUtils
    {
        private static IFileRecycleHelper helper;
    }
}
