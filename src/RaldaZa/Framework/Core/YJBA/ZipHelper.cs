using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.Core.YJBA
{
    /// <summary>
    /// Zip压缩工具类
    /// </summary>
    public class ZipHelper
    {
    }
}
