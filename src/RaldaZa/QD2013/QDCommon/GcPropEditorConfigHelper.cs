/*
 * Pairs GcPropEditorConfig with XmlConfigHelper2, whose Load(string) reads the XML file and passes
 * the root element to this class's Load(XElement) override.
 */
using RaldaZa.QD2013.QDCommon;
using RaldaZa.Utils;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.QDCommon.Utils;
using Microsoft.Win32;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// GcPropEditorConfigHelper
  /// </summary>
  public class GcPropEditorConfigHelper :XmlConfigHelper2 <GcPropEditorConfig>
  {
    /// <summary>
    /// 配置文件的结构未定
    /// </summary>
    public override void Load(System.Xml.Linq.XElement element)
    {
      throw new System.NotSupportedException();
    }
  }
}
