/*
 * Holds two int-keyed caches, one of TzGroup and one of DeGroup, plus a ZjFaGroups instance.
 */
using System.Runtime.CompilerServices;
using RaldaZa.Framework.Helper;

namespace RaldaZa.Framework.GcFindEngine
{
    public class JjGcCacheHelper
    {
        private HashCacheBase<TzGroup> tzGroupCache;
        private HashCacheBase<DeGroup> deGroupCache;
        private ZjFaGroups faGroups;
    }
}
