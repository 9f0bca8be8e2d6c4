/*
 * ConfigBase subclass that keeps its DjmbConfigItem entries in a private list.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model;
using System.Windows.Forms;

namespace RaldaZa.QD2013.QDBusiness
{
    public class DjmbConfig : ConfigBase
    {
        private List<DjmbConfigItem> _dicRatecfgItem;
    }
}
