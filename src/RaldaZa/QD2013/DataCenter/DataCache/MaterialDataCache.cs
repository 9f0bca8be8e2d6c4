using System.Collections.Generic;
using System.IO;

namespace RaldaZa.QD2013.DataCenter.DataCache
{
    /// <summary>
    /// The three material dictionaries of a material data cache, keyed by material code and filled
    /// from the tables of the same names (cLiezhen, sanCai, shuJuZiDian) of its material library.
    /// </summary>
    public abstract class MaterialDataCache
    {
        protected readonly Dictionary<string, IMaterialData> cLiezhenDic;
        protected readonly Dictionary<string, IMaterialData> sanCaiDic;
        protected readonly Dictionary<string, IMaterialData> shuJuZiDianDic;

        private readonly ClkCache clkCache;

        protected MaterialDataCache(ClkCache clkCache)
        {
            this.clkCache = clkCache;
            cLiezhenDic = Load("cLiezhen");
            sanCaiDic = Load("sanCai");
            shuJuZiDianDic = Load("shuJuZiDian");
        }

        private Dictionary<string, IMaterialData> Load(string table)
        {
            var dic = new Dictionary<string, IMaterialData>();
            foreach (var item in clkCache.GetList(table))
                if (!dic.ContainsKey(item.BH)) dic.Add(item.BH, item);
            return dic;
        }

        public string dataPath
        {
            get { return Path.GetDirectoryName(clkCache.ClkPath); }
        }
    }
}
