using RaldaZa.QD2013.QDCommon;
using RaldaZa.Utils;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.Utils.Common;
using RaldaZa.QD2013.QDCommon.Utils;
using Microsoft.Win32;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// GcPropEditorConfigHelper
  /// </summary>
  public class GcPropEditorConfigHelper :XmlConfigHelper2 <GcPropEditorConfig>
  {
  }
}
