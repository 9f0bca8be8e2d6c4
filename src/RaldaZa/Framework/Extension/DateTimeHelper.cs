using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.Extension
{
    /// <summary>
    /// 日期计算
    /// </summary>
    /// <date>2019.1.21</date>
    public class DateTimeHelper
    {
    }
}
