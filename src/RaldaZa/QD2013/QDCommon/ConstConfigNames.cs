/*
 * Collects the file and directory names used to locate configuration, info-price, report, plugin
 * and user data. Because they are const, their values are copied into every assembly that uses
 * them, so changing one means rebuilding those assemblies. File names include their extensions;
 * directory names are bare names, not paths.
 */
namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// ConstConfigNames
  /// 配置文件常量名匹配
  /// </summary>
  public static class ConstConfigNames
  {
    // config file name
    // 系统级别
    public const string SystemSettingFileName = "系统设置.xml";
    public const string InputSetFileName = "输入设置.xml";
    public const string AreaFileName = "Area.xml";
    public const string InfoAreaFileName = "InfoArea.xml";

    ///工程级别

    public const string ReportOptionsName = "打印选项.xml";
    public const string ReportSubScriptName = "默认下标.rtf";
    /// <summary>
    /// 发布给其他为ini文件 用	PublishIni.cs
    /// </summary>
    public const string ReportAcrportName = "acreport.ini";

    /// <summary>
    /// UserConfigIniName and SysConfigIniName hold the same text, so the file name alone does not
    /// separate user settings from system settings; the directory must.
    /// </summary>
    public const string UserConfigIniName = "系统设置.ini";
    public const string SysConfigIniName = "系统设置.ini";
    /// <summary>
    /// 账户信息
    /// </summary>
    public const string AccountFileName = "AccountConfig.ini";

    public const string DZZJZBFileName = "GCZJZB.xml";
    public const string EmptyDZZJZBFileName = "EmptyGCZJZB.xml";

    public const string YJBAFileName = "YJBAConfig.ini";

    public const string DzReportConfigName = "DzReportConfig.xml";

    public const string ReportFieldName = "报表字段.xml";

    //目录常量,仅以目录名，相对于Begin目录
    /// <summary>
    /// 系统级目录
    /// </summary>
    public const string SystemDataDirName = "系统数据";
    public const string ProjectFileDirName = "工程文件";
    public const string SystemPluginDirName = "插件";

    /// <summary>
    /// Holds two names joined by a semicolon rather than one directory name, so it must be split
    /// before either part is combined into a path.
    /// </summary>
    public const string SystemXmPluginDirName = "插件;项目扩展";
    /// <summary>
    /// 系统数据->信息价
    /// </summary>
    public const string SystemInfoPriceDirName = "信息价";

    public const string InfoPriceDirName_PPJ = "品牌价";
    public const string InfoPriceDirName_YLMM = "园林苗木";
    public const string InfoPriceDirName_JXTB = "机械台班";
    public const string InfoPriceDirName_CKJ = "运动场地合成材料面层参考价";

    
    /// <summary>
    /// Each extension includes its leading dot, the same form Path.GetExtension returns, so compare
    /// directly without adding a dot.
    /// </summary>
    public const string InfoPriceExtName = ".rcjj";
    public const string InfoPriceExtName_PPJ = ".cxppj";
    public const string InfoPriceExtName_YLMM = ".ylmm";
    public const string InfoPriceExtName_JXTB = ".jxtb";
    public const string InfoPriceExtName_CKJ = ".cxckj";
    /// <summary>
    /// 系统数据->文件调整
    /// </summary>
    public const string SystemWJTZDirName = "文件调整";
    /// <summary>
    /// 报表目录
    /// </summary>
    public const string SystemReportDirName = "报表";

    /// <summary>
    /// 用户级别目录
    /// </summary>
    public const string UserDirName = "用户";
    /// <summary>
    /// 用户级别表格设置
    /// </summary>
    public const string GridSetDirName = "表格设置";
    /// <summary>
    /// 用户级别：指标分析
    /// </summary>
    public const string SystemZbDirName = "指标分析";
    /// <summary>
    /// 用户级别：导则
    /// </summary>
    public const string DzConfigDirName = "导则";
    /// <summary>
    /// 自动更新目录
    /// </summary>
    public const string CjyDataDirName = "城建院";
  }
}
