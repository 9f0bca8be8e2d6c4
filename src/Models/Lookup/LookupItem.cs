/*
 * Pairs an XmItem with a bool isSelected flag, plus a static object field.
 */
using RaldaZa.QD2013.Model;

namespace Models.Lookup;

internal class LookupItem
{
	private bool isSelected;

	private XmItem item;

	private static object sharedState;
}
