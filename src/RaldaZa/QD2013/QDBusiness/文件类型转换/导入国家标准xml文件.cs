/*
 * Implements IFjDzTranf and keeps its HLItem entries in one private list field, which is null
 * until assigned.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaZa.Framework.Common;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.Utils;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.QDBusiness.文件类型转换
{
  /// <summary>
  /// 导入国家标准xml文件
  /// </summary>
  public class 导入国家标准xml文件 : IFjDzTranf
  {
    private List<HLItem> _HLItems;
  }
}
