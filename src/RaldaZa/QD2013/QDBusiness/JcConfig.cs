/*
 * Groups a Wjtz_JcTzItems, a Wjtz_FyItems and a FyConfig in private fields, with XML and JSON
 * serialisation namespaces imported.
 */
using RaldaZa.QD2013.Model;
using System.Xml.Serialization;
using RaldaZa.QD2013.QDCommon;
using Newtonsoft.Json;

namespace RaldaZa.QD2013.QDBusiness
{
    public class JcConfig
    {
        private Wjtz_JcTzItems _jcItems;
        private Wjtz_FyItems _fyItems;
        private FyConfig _fyCfg;
    }
}
