using System;

namespace RaldaZa.QD2013.Model.基础单价
{
	/// <summary>
	/// 单价项
	/// </summary>
	[Serializable]
	public class PriceItemList : Element
	{
	}
}
