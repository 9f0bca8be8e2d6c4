/*
 * Serializable Element with a name and a list of GcEnvItem values.
 */
using System;

namespace RaldaZa.QD2013.Model
{
	[Serializable]
	public class ZbOption : Element
	{
		private GcKeyValueList<GcEnvItem> envItems;

		private string name;
	}
}
