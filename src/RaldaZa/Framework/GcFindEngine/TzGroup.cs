/*
 * A List of FileSignature entries that also carries a checked flag, a name, a group id and a sort
 * index.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.GcFindEngine
{
    /// <summary>
    /// 特征组依赖类
    /// </summary>
    /// <date>2018-9-25</date>
    public class TzGroup : List<FileSignature>
    {
        private bool isChecked;
        private string name;
        private int groupId;
        private int sortIndex;
    }
}
