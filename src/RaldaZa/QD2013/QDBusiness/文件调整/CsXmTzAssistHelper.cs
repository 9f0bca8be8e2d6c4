/*
 * Holds a readonly name, which only a constructor or initializer can assign, and a list of
 * CsXmWjtzXmCfgItem configuration entries.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.文件调整.Derived_WjtzXm;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.QDBusiness.文件调整
{
  /// <summary>
  /// CsXm项目调整助手
  /// </summary>
  public class CsXmTzAssistHelper
  {
    private readonly string _name;

    private List<CsXmWjtzXmCfgItem> _configItems;
  }
}
