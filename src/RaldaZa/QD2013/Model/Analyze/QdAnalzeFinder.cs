/*
 * Finds analysis items by name in a private dictionary and hands back the QdAnalzeItem itself as
 * the value.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaZa.QD2013.Model.Analyze;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Utils;
using DevExpress.Utils;

namespace RaldaZa.QD2013.Model.Analyze
{
	public partial class QdAnalzeFinder : AnalzeFinder
	{
		private Dictionary<string, QdAnalzeItem> items;

		public override bool GetValue(string name, ref object value)
		{
			QdAnalzeItem item;
			// A null dictionary and an unknown name both return false and leave value as the
			// caller passed it.
			if (items == null || !items.TryGetValue(name, out item))
				return false;
			value = item;
			return true;
		}
	}
}
