using System.Data.OleDb;
using System.Windows.Forms;
using System.Xml.Serialization;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Security;
using RaldaZa.Framework.User.Logic;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Database;
using RaldaZa.QD2013.QDCommon.Utils;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.Model.工具类.特殊利润
{
	public class TsLrHelper : XmlConfigHelper<TsLrXm>
	{
	}
}
