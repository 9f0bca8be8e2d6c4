using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.QDBusiness
{
    /// <summary>
    /// Loads ton conversion entries from XML configuration.
    /// </summary>
    public class TonHsHelper : XmlConfigHelper<TonHsItem>
    {
    }
}
