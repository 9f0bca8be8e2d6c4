using System;

namespace RaldaZa.QD2013.Model.基础单价
{
	/// <summary>
	/// 材料单价项
	/// </summary>
	[Serializable]
	public class MaterialList : CLDJ
	{
	}
}
