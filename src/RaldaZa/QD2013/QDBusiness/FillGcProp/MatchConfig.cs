/*
 * Class for XmlSerializer with the root element name config, holding its MatchItem entries in a
 * list.
 */
using RaldaZa.QD2013.QDCommon;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RaldaZa.QD2013.QDBusiness.FillGcProp
{
    [XmlRoot("config")]
    [System.Serializable]
    public class MatchConfig 
    {
        private List<MatchItem> matchItems;
    }
}
