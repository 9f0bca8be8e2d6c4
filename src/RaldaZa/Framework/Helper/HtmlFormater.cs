using System.Runtime.CompilerServices;
using RaldaZa.Framework.Core.Serialization;

namespace RaldaZa.Framework.Helper
{
    /// <summary>
    /// Html格式化
    /// </summary>
    /// <date>2019.6.12</date>
    public class HtmlFormater
    {
    }
}
