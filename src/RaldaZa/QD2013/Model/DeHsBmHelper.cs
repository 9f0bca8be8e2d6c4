/*
 * Holds a catalog root, lists of XmItem grouped by a string key, and an integer per string key.
 */
using RaldaZa.Framework.Core;
using RaldaZa.QD2013.Model;
using System.Collections.Generic;

namespace RaldaZa.QD2013.Model
{
    public class DeHsBmHelper
    {
        private GcCatalog mCatalogRoot;

        /// <summary>
        /// 清单列表
        /// </summary>
        private Dictionary<string, List<XmItem>> mQdgcItems;

        private Dictionary<string, int> mHl_Ysdes;
    }
}
