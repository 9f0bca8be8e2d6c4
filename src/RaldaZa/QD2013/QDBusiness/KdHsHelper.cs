using System.Xml.Serialization;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.QDBusiness
{
    /// <summary>
    /// Loads KdHsItem entries from XML configuration.
    /// </summary>
    public class KdHsHelper : XmlConfigHelper<KdHsItem>
    {
    }
}
