/*
 * Holds two ElementFinder lookups over ClHzBaseItem, one by code and one by name; disposing clears
 * both.
 */
using System;
using RaldaZa.QD2013.QDCommon.Utils;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.Model.材料
{
	public partial class HzClExtendInfosHelper : System.IDisposable
	{
		[NonSerialized]
		private RaldaZa.QD2013.QDCommon.Utils.ElementFinder<ClHzBaseItem> codeFinder;

		[NonSerialized]
		private RaldaZa.QD2013.QDCommon.Utils.ElementFinder<ClHzBaseItem> nameFinder;

		public void Dispose()
		{
			// The null checks let Dispose run before either finder has been created.
			if (codeFinder != null) codeFinder.Clear();
			if (nameFinder != null) nameFinder.Clear();
		}
	}
}
