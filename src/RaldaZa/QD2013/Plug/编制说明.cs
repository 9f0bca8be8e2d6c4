/*
 * DocumentViewExpansion subclass with no members; all of its behavior comes from the base.
 */
using System.Windows.Forms;
using RaldaZa.Framework.Core;
using DevExpress.XtraSpreadsheet;

namespace RaldaZa.QD2013.Plug
{
	public class 编制说明 : DocumentViewExpansion
	{
	}
}
