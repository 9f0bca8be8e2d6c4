/*
 * Caches values by int key in a dictionary; values must be classes with parameterless
 * constructors.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.GcFindEngine
{
    public class HashCacheBase<TValue> where TValue:class, new()
    {
        private Dictionary<int, TValue> cache;
    }
}
