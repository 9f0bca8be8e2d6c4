/*
 * Looks up material data by code in three dictionaries in a fixed order: cLiezhenDic, then
 * sanCaiDic, then shuJuZiDianDic. A code present in more than one of them yields the first
 * dictionary's entry. Both overloads return null when no dictionary has the code. The string
 * overload checks with ContainsKey and then reads; the other uses TryGetValue.
 */
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.DataCenter.DataCache
{
    public partial class JjDataCache : IJjDataCache
    {
        internal static JjDataCache Instance;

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
        /// clInfo must be non-null. Its Id is the key and is matched in the same order as bh above.
        /// </summary>
        public IMaterialData GetMaterialData(IBaseReadClInfo clInfo)
        {

            IMaterialData result;
            if (this.cLiezhenDic.TryGetValue(clInfo.Id, out result))
            {
                return result;
            }
            if (this.sanCaiDic.TryGetValue(clInfo.Id, out result))
            {
                return result;
            }
            if (this.shuJuZiDianDic.TryGetValue(clInfo.Id, out result))
            {
                return result;
            }
            return null;
        }

    }
}
