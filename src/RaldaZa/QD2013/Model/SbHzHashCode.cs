/*
 * Serializable Element carrying a hash code string and an isChecked flag.
 */
using System;

namespace RaldaZa.QD2013.Model
{
	[Serializable]
	public class SbHzHashCode : Element
	{
		private string hashCode;

		private bool isChecked;
	}
}
