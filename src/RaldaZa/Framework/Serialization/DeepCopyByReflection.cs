/*
 * Holds one cached MethodInfo for a clone method, shared by the whole static class.
 */
using System.Reflection;

namespace RaldaZa.Framework.Serialization
{
    /// <summary>
    /// 使用反射（处理集合，统一转化Array类型处理）
    /// </summary>
    public static class DeepCopyByReflection
    {
        private static readonly MethodInfo cloneMethod;
    }
}
