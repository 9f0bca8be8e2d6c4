namespace RaldaZa.QD2013.TemplateCenter
{
	/// <summary>
	/// Template kind codes; they are stored as strings, so compare them as text, not as numbers.
	/// </summary>
	public struct PubConst
	{
		/// <summary>
		/// 分类模板
		/// </summary>
		public const string TEMPLATE_CLASSTEMPLATE = "5001";
		/// <summary>
		/// 目录模板
		/// </summary>
		public const string TEMPLATE_DIRTEMPLATE = "5002";
		/// <summary>
		/// 工程总表
		/// </summary>
		public const string TEMPLATE_PROJECTSUMMARY = "5003";
		/// <summary>
		/// 定额说明
		/// </summary>
		public const string TEMPLATE_COSTRATION = "5004";
		/// <summary>
		/// 定额模板
		/// </summary>
		public const string TEMPLATE_COSTTEMPLATE = "5005";
		/// <summary>
		/// 综合单价
		/// </summary>
		public const string TEMPLATE_INTEGRATEDPRICE = "5006";
		/// <summary>
		/// 其他项目费
		/// </summary>
		public const string TEMPLATE_OTHERCOST = "5007";
		/// <summary>
		/// 汇总计算
		/// </summary>
		public const string TEMPLATE_COMPLEXCOST = "5008";
		/// <summary>
		/// 取费条件
		/// </summary>
		public const string TEMPLATE_FEECONDITION = "5009";
		/// <summary>
		/// 管理费和利润
		/// </summary>
		public const string TEMPLATE_MANAGEMENTFEE = "5010";
		/// <summary>
		/// 含税综合单价
		/// </summary>
		public const string TEMPLATE_COMPLEXCOSTWITHSB = "5011";
	}
}
