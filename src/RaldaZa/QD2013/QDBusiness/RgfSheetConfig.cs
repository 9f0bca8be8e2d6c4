/*
 * Holds RgfSheetConfigItem and RgfXsInvertDeItem lists plus config text; only the latter list is
 * public.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.QDBusiness
{
    public class RgfSheetConfig: ConfigBase
    {
        List<RgfSheetConfigItem> _cfgItems;
        List<RgfXsInvertDeItem> _invertDeItems;

        string _configText;

        /// <summary>
        /// Internal, so any code in the same assembly can read or replace it.
        /// </summary>
        internal static RgfSheetConfig defaultInstance;
        
        public List<RgfXsInvertDeItem> RgfXsInvertDeItems
        {
            get { return _invertDeItems; }
        }
    }
}
