/*
 * A List of FileDetail entries that also carries a group id and a sort index.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.GcFindEngine
{
    /// <summary>
    /// 定额组定义
    /// </summary>
    public class DeGroup : List<FileDetail>
    {
        private int groupId;
        private int sortIndex;
    }
}
