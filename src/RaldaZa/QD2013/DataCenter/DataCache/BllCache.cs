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

        static BllCache()
        {
            SyncRoot = new object();
        }

        /// <summary>
        /// The Bll of the library at path: made by NewBall on first use, then reused.
        /// </summary>
        public TBll GetBll(string path)
        {
            lock (SyncRoot)
            {
                if (Blls == null) Blls = new Dictionary<string, TBll>();
                TBll bll;
                if (!Blls.TryGetValue(path, out bll))
                {
                    bll = NewBall(path);
                    Blls.Add(path, bll);
                }
                return bll;
            }
        }
 
    }
}
