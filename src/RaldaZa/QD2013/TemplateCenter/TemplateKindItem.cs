/*
 * Serializable template kind record with private code, name and state strings.
 */
using System;

namespace RaldaZa.QD2013.TemplateCenter
{
	[Serializable]
	public class TemplateKindItem
	{
		#region 字段
		string code;//模板项目类型代码，如：5001
		string text;//模板名称
		string state;//状态
		#endregion
	}
}
