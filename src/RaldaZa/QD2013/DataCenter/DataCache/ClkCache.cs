using System.Collections.Generic;
using RaldaZa.Framework.Helper;

namespace RaldaZa.QD2013.DataCenter.DataCache
{
    /// <summary>
    /// 材料库缓存
    /// </summary>
    public class ClkCache
    {
        private string clkPath;

        private string clkName;

        private ClListCache clListCache;

        /// <summary>
        /// Shared material library cache, holding one material list per library.
        /// </summary>
        private static ClkCache instance;

        /// <summary>
        /// The library named name: the file ~\clk\name.db.
        /// </summary>
        public ClkCache(string name)
        {
            clkName = name;
            clkPath = FileHelper.MapPath("~\\clk\\" + name + ".db");
            clListCache = new ClListCache(clkPath);
        }

        public string ClkName
        {
            get { return clkName; }
        }

        public string ClkPath
        {
            get { return clkPath; }
        }

        /// <summary>
        /// The materials of one table of the library.
        /// </summary>
        public List<JjMaterialData> GetList(string table)
        {
            return clListCache.Read("select * from " + table);
        }
    }
}
