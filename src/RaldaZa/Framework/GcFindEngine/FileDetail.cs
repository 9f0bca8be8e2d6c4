using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.GcFindEngine
{
    /// <summary>
    /// 定额
    /// </summary>
    public class FileDetail : FileNode
    {
    }
}
