using System.Collections.Generic;
using RaldaZa.QD2013.Data.Entity;
using RaldaZa.QD2013.Data.Entity.MBLL;

namespace RaldaZa.QD2013.DataCenter.DataCache
{
   /// <summary>
   /// Base for caches keyed by file path. SyncRoot is shared across all closed generic types of the
   /// same TBll.
   /// </summary>
   public  abstract class BllCache<TBll>
    { 
        /// <summary>
        /// 缓存区
        /// </summary>
        protected Dictionary<string, TBll> Blls;

        internal static object SyncRoot;

        /// <summary>
        /// 缓存数据
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        protected abstract TBll NewBall(string path);
 
    }
}
