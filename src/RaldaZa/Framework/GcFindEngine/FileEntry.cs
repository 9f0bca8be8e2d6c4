/*
 * Holds an id, a parent id and a sort index, all integers defaulting to zero.
 */
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.GcFindEngine
{
    /// <summary>
    /// 造价分析实体
    /// </summary>
    public class FileEntry
    {
        private int id;
        private int parentId;
        private int sortIndex;
    }
}
