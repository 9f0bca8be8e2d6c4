/*
 * The AND variant of ElementLogicalFilter; it declares no members, so all behavior comes from the
 * base.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.Model
{
	public class LogicalAndFilter : ElementLogicalFilter
	{
	}
}
