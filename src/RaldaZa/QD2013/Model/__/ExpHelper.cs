using System.Security.Cryptography;

namespace RaldaZa.QD2013.Model.项目
{
	public class ExpHelper
	{
		/// <summary>
		/// The item whose expression lines this helper edits.
		/// </summary>
		private XmItem xmItem;

		private ElementList<ExpLine> lines;
	}
}
