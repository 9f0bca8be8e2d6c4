/*
 * Holds its JxtzHsItem entries in one private list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.QDBusiness
{
    public class JxtzHsHelper
    {
        private List<JxtzHsItem> JxtzHsInfoCollection;
    }
}
