/*
 * A JSON handler whose Write, TryRead and GetString each throw NotSupportedException on every
 * call. A host that reaches it therefore gets that exception instead of a bool or string result.
 */
using System;
using RaldaZa.Framework.Core.Serialization.Interface;

namespace RaldaZa.Framework.Core.Serialization.Json
{
    public partial class JsonArray : JsonHandlerBase
    {
        public override bool Write(object value, Type type)
        {
            throw new NotSupportedException();
        }

        public override bool TryRead(Type type, ref object value)
        {
            throw new NotSupportedException();
        }

        public override string GetString(object value)
        {
            throw new NotSupportedException();
        }

    }
}
