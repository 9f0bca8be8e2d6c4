/*
 * Holds a single name and value pair, both strings, which start out null.
 */
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.GcFindEngine
{
    /// <summary>
    /// 特征依赖类
    /// </summary>
    public class FileSignature
    {
        private string name;
        private string value;
    }
}
