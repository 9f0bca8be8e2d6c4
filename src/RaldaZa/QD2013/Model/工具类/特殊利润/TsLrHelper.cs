/*
 * XmlConfigHelper for TsLrXm entries; Load passes the whole element to LoadItems.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using System.Xml.Serialization;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Security;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Utils;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.Model.工具类.特殊利润
{
	public class TsLrHelper : XmlConfigHelper<TsLrXm>
	{
		/// <summary>
		/// 每个子节点是一个配置项
		/// </summary>
		public override void Load(System.Xml.Linq.XElement element)
		{
			// Load reads nothing from the element itself; all processing happens in LoadItems.
			LoadItems(element);
		}
	}
}
