/*
 * ConfigBase subclass holding ZzslConfigItem entries in a list. It has a static IsShowOptionDig
 * flag shared by all instances and a per-instance IsUpdateZzslOnly flag.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace RaldaZa.QD2013.QDBusiness
{
    public class ZzslItemsConfig : ConfigBase
    {
        public static bool IsShowOptionDig = false;
        private List<ZzslConfigItem> _dicRatecfgItem;
        public bool IsUpdateZzslOnly;
    }
}
