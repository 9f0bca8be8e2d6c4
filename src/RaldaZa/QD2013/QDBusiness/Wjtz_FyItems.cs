/*
 * Wraps a private list of Wjtz_FyItem entries.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RaldaZa.QD2013.QDBusiness
{
    public class Wjtz_FyItems
    {
        private List<Wjtz_FyItem> fyItems;

    }
}
