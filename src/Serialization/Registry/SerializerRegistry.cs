/*
 * Static tables that tie dynamic accessors to types and to ushort ids, and crypto objects to
 * ushort ids. They sit beside a ushort counter, an accessor list and a second Type-keyed fallback
 * table.
 */
using System;
using System.Collections.Generic;
using RaldaZa.BinarySerializer.Infrastructure.Security;
using Reflection.Dynamic;

namespace Serialization.Registry
{
    internal static class SerializerRegistry
    {
        /// <summary>
        /// A ushort ranges from 0 to 65535, so that is the full span of ids it can hold.
        /// </summary>
        private static ushort nextId;
        private static List<IDynamicAccessor> accessors;
        private static readonly Dictionary<ushort, ICrypto> cryptos;
        private static readonly Dictionary<Type, IDynamicAccessor> typeAccessors;
        private static readonly Dictionary<Type, IDynamicAccessor> fallbackAccessors;
        private static readonly Dictionary<ushort, IDynamicAccessor> accessorsById;
        /// <summary>
        /// Internal, non-readonly and untyped, so any code in the assembly can replace it.
        /// </summary>
        internal static object DefaultRegistry;
    }
}
