/*
 * Compares objects by identity: two references are equal only when they point to the same object.
 * Hashing uses the runtime identity hash, so overrides of Equals or GetHashCode have no effect
 * here.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.Serialization
{
    /// <summary>
    /// 引用相等比较器
    /// </summary>
    public partial class ReferenceEqualityComparer : EqualityComparer<object>
    {
        public override bool Equals(object x, object y)
        {
            return ReferenceEquals(x, y);
        }

        public override int GetHashCode(object obj)
        {
            return RuntimeHelpers.GetHashCode(obj);
        }
    }
}
