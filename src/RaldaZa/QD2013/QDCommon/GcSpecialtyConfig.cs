using System.Collections.Generic;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// GcSpecialtyConfig,增加定额库对应专业列表管理
  /// </summary>
  public abstract class GcSpecialtyConfig
  {
    /// <summary>
    /// 本机安装专业列表缓存
    /// </summary>
    private static readonly List<GcSpecialty> _specialtyList;
    /// <summary>
    /// 市政安装专业列表缓存
    /// </summary>
    private static readonly List<GcRation> _gcRationList;
  }
}
