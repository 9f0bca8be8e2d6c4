/*
 * Holds JgSheetConfigItem and JgXsInvertDeItem lists, config text and a static instance; only
 * CfgItems is public.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.QDBusiness
{
    public class JgSheetConfig: ConfigBase
    {
        List<JgSheetConfigItem> _cfgItems;
        List<JgXsInvertDeItem> _invertDeItems;
        string _configText;
        static JgSheetConfig _instance;

        /// <summary>
        /// 结构形式_围护体增项 配置项 读 【readonly】
        /// </summary>
        public List<JgSheetConfigItem> CfgItems
        {
            // Hands out the stored list, not a copy, so its contents stay mutable.
            get { return _cfgItems; }
        }
    }
}
