/*
 * Configuration helper built on XmlConfigHelper<CrHsItem>. Load hands the whole element to the
 * base LoadItems, and a private dictionary keys CrHsItem entries by string.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.QDBusiness
{
    public class CrHsHelper : XmlConfigHelper<CrHsItem>
    {
        /// <summary>
        /// 每个子节点是一个配置项
        /// </summary>
        public override void Load(System.Xml.Linq.XElement element)
        {
            LoadItems(element);
        }

        private Dictionary<string, CrHsItem> dic;
    }
}
