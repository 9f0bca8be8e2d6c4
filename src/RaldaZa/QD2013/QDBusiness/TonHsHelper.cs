/*
 * XmlConfigHelper<TonHsItem> subclass whose Load hands the element straight to the base LoadItems.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.QDBusiness
{
    public class TonHsHelper : XmlConfigHelper<TonHsItem>
    {
        /// <summary>
        /// 每个子节点是一个配置项
        /// </summary>
        public override void Load(System.Xml.Linq.XElement element)
        {
            LoadItems(element);
        }

    }
}
