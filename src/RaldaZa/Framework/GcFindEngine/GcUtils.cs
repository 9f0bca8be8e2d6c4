using System.Runtime.CompilerServices;
using RaldaZa.Framework.Core.Serialization;

namespace RaldaZa.Framework.GcFindEngine
{
    /// <summary>
    /// 工程造价计算工具
    /// </summary>
    /// <date>2016.7.11</date>
    public abstract class GcUtils
    {
    }
}
