/*
 * Holds GjzRgfSheetConfigItem and GjzRgfXsInvertDeItem lists, config text and a static instance;
 * only CfgItems is public.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.QDBusiness
{
    public class GjzRgfSheetConfig:ConfigBase
    {
        List<GjzRgfSheetConfigItem> _cfgItems;
        List<GjzRgfXsInvertDeItem> _invertDeItems;
        string _configText;
        static GjzRgfSheetConfig _instance;

        /// <summary>
        /// 人工费系数_构件制安_围护体增项 配置项 读 【readonly】
        /// </summary>
        public List<GjzRgfSheetConfigItem> CfgItems
        {
            // Returns the stored list itself, so callers can still change its contents despite
            // having no setter.
            get { return _cfgItems; }
        }
    }
}
