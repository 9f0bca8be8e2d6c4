/*
 * Recursive catalog entry holding a caption, a key and a columns string, with child entries of the
 * same type.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.Model;
using DevExpress.XtraTreeList.Nodes;

namespace RaldaZa.QD2013.工程概况.Common
{
    public class GcgkCatalogItem
    {
        private string _caption;
        private string _columns;
        private string _key;
        private List<GcgkCatalogItem> _subItems;
    }
}
