using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace RaldaZa.Framework.Extension
{
    /// <summary>
    /// 助手类
    /// </summary>
    public abstract class Serializer
    {
    }
}
