/*
 * Serializable ElementList of SbHzHashCode entries that adds no members.
 */
using System;

namespace RaldaZa.QD2013.Model
{
	[Serializable]
	public class SbHzHashCodes : ElementList<SbHzHashCode>
	{
	}
}
