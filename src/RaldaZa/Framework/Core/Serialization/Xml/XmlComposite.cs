/*
 * An XML handler whose Write and TryRead both throw NotSupportedException on every call, so
 * neither returns a bool. Its priority stays at the base default of 0 unless set.
 */
using System;
using RaldaZa.Framework.Core.Serialization.Interface;

namespace RaldaZa.Framework.Core.Serialization.Xml
{
    /// <summary>
    /// 复合类型，直接响应IPersistSaver的对象
    /// </summary>
    public partial class XmlComposite : XmlHandlerBase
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
