
namespace RaldaZa.QD2013.TemplateCenter
{
	/// <summary>
	/// 造价预处理选项
	/// </summary>
	public class GenCatOption
	{

		#region 字段
		/// <summary>
		/// 目录模板ID
		/// </summary>
		public string DirTemplateID;

		/// <summary>
		/// 专业模板ID
		/// </summary>
		public string TemplateID;

		/// <summary>
		/// 在模板基础上补充的信息价名称
		/// </summary>
		public string XXjMc;

		/// <summary>
		/// 专利装配式定额体系名称
		/// </summary>
		public string JxtbMc;

		/// <summary>
		/// 标准规范名称
		/// </summary>
		public string MBMC;

		/// <summary>
		/// 系数名称
		/// </summary>
		public string Ration;

		/// <summary>
		/// 省份（江苏）
		/// </summary>
		public string Province;

		/// <summary>
		/// 信息价索引
		/// </summary>
		public long XXjIdx;

		/// <summary>
		/// 装配式索引
		/// </summary>
		public long JxtbIdx;
		#endregion
	}
}
