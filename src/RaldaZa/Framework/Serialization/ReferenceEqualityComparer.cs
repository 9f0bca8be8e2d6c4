using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.Serialization
{
    /// <summary>
    /// 引用相等比较器
    /// </summary>
    public partial class ReferenceEqualityComparer : EqualityComparer<object>
    {
    }
}
