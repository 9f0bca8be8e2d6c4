/*
 * Returns the material data for a code from the first of cLiezhenDic, sanCaiDic and shuJuZiDianDic
 * that contains it, in that order. Shadowing follows the order, and a code missing from all three
 * gives null.
 */
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.DataCenter.DataCache
{
    public partial class Jx11DataCache : IJjDataCache
    {
        private static Jx11DataCache instance;

        public IMaterialData GetMaterialData(string bh)
        {
            IMaterialData result;
            if (this.cLiezhenDic.ContainsKey(bh))
            {
                result = this.cLiezhenDic[bh];
            }
            else if (this.sanCaiDic.ContainsKey(bh))
            {
                result = this.sanCaiDic[bh];
            }
            else if (this.shuJuZiDianDic.ContainsKey(bh))
            {
                result = this.shuJuZiDianDic[bh];
            }
            else
            {
                result = null;
            }
            return result;

        }



        /// <summary>
        /// Performs the same ordered search keyed by clInfo.Id, which requires clInfo to be
        /// non-null.
        /// </summary>
        public IMaterialData GetMaterialData(IBaseReadClInfo clInfo)
        {
            IMaterialData b;
            if (this.cLiezhenDic.TryGetValue(clInfo.Id, out b))
            {
                return b;
            }
            if (this.sanCaiDic.TryGetValue(clInfo.Id, out b))
            {
                return b;
            }
            return this.shuJuZiDianDic.TryGetValue(clInfo.Id, out b) ? b : null;
        }

    }
}
