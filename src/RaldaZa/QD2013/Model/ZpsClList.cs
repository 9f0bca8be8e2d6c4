/*
 * Serializable ZpsClItem list tagged with a ZpsClListType, plus calculation state.
 */
using System;
using System.Xml.Serialization;

namespace RaldaZa.QD2013.Model
{
	[Serializable]
	public class ZpsClList : ElementList<ZpsClItem>
	{
		/// <summary>
		/// NonSerialized only excludes Calced from binary serialization; with no XmlIgnore,
		/// XmlSerializer still writes this public field, unlike CalcedInfo.
		/// </summary>
		[NonSerialized]
		public bool Calced;

		[NonSerialized]
		[XmlIgnore]
		public ICalcedInfo CalcedInfo;

		private ZpsClListType listType;
	}
}
