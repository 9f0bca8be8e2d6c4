/*
 * A FileNode that carries references to one DeGroup and one TzGroup, both null by default.
 */
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.GcFindEngine
{
    /// <summary>
    /// 工程量清单实体
    /// </summary>
    public class ScanResult : FileNode
    {
        private DeGroup deGroup;
        private TzGroup tzGroup;
    }
}
