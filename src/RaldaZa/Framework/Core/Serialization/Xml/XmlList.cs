/*
 * An XML handler whose Write and TryRead both throw NotSupportedException whenever called, so
 * neither yields a bool.
 */
using System;
using RaldaZa.Framework.Core.Serialization.Interface;

namespace RaldaZa.Framework.Core.Serialization.Xml
{
    /// <summary>
    /// 列表序列化：支持数组与泛型
    /// </summary>
    public partial class XmlList : XmlHandlerBase
    {
        public override bool Write(object value, Type type)
        {
            throw new NotSupportedException();
        }

        public override bool TryRead(Type type, ref object value)
        {
            throw new NotSupportedException();
        }

    }
}
