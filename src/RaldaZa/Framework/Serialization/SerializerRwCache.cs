/*
 * Keeps three static reflection caches keyed by type: its fields, its properties, and a map from
 * member name to member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace RaldaZa.Framework.Serialization
{
    /// <summary>
    /// 序列化助手类
    /// </summary>
    public abstract class SerializerRwCache
    {
        private static Dictionary<Type, IEnumerable<FieldInfo>> fieldCache;
        private static Dictionary<Type, IEnumerable<PropertyInfo>> propertyCache;
        private static Dictionary<Type, Dictionary<string, MemberInfo>> memberCache;
    }
}
