/*
 * Keeps local search state: a map from int keys to file names, and a JjGcCacheHelper that holds
 * the group caches.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RaldaZa.Framework.Core.Serialization;

namespace RaldaZa.Framework.GcFindEngine
{
    /// <summary>
    /// 本地 造价查找引擎
    /// </summary>
    /// <date>2018.9.12</date>
    public class LocalGcFindEngine
    {
        private Dictionary<int, string> fileNames;
        private JjGcCacheHelper cacheHelper;
    }
}
