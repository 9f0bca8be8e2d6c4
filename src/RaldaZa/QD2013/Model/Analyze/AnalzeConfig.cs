/*
 * Plain data holder for an analysis setup: public lists of GsRule, EnvItem and PrepareCalcItem
 * entries, a public ZYLB string and a private fileName string.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Security;
using RaldaZa.Framework.Core.Serialization;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.Model.Analyze
{
	public class AnalzeConfig
	{
		private string fileName;

		public List<GsRule> GsRuleList;

		public List<EnvItem> EnvItemList;

		public List<PrepareCalcItem> PrepareCalcItems;

		public string ZYLB;
	}
}
