/*
 * GcKeyValue entry that also carries an isAdjusted flag.
 */
using System;

namespace RaldaZa.QD2013.Model
{
	[Serializable]
	public class XmTzItem : GcKeyValue
	{
		private bool isAdjusted;
	}
}
