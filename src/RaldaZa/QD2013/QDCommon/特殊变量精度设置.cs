/*
 * Loads 特殊变量精度 entries: XmlConfigHelper's Load(string) parses the file, and this override passes
 * the root to LoadItems. Two readonly dictionaries hold the settings, and a static field can hold
 * one shared instance.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.QDCommon.Utils;
using RaldaZa.Utils;
namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 特殊变量精度设置类
  /// </summary>
  public class 特殊变量精度设置: XmlConfigHelper<特殊变量精度>
  {
    /// <summary>
    /// 每个子节点是一个配置项
    /// </summary>
    public override void Load(System.Xml.Linq.XElement element)
    {
      LoadItems(element);
    }
    private readonly Dictionary<string, 特殊变量精度> _dataSettings1;

    private readonly Dictionary<string, 特殊变量精度> _dataSettings2;
    private static 特殊变量精度设置 _instance_结果;
  }
}
