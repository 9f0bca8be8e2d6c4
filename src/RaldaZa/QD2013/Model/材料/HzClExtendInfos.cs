/*
 * Serializable list of HzClExtendInfo whose helper field is left out of serialization.
 */
using System;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.Model.材料
{
	[Serializable]
	public class HzClExtendInfos : ElementList<HzClExtendInfo>
	{
		[NonSerialized]
		private HzClExtendInfosHelper helper;
	}
}
