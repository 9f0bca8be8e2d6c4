/*
 * Keeps static conversion items, a dictionary mapping strings to doubles, and a flag that starts
 * false, all shared process-wide.
 */
using System.Collections.Generic;
using RaldaZa.Utils;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 单位转换配置 UnitConversion.xml，Unit.xml
  /// </summary>
  public abstract class UnitConversionConfig
  {
    /// <summary>
    /// 单位转换系数配置
    /// </summary>
    private static List<UnitItem> _conversionItems;
    private static Dictionary<string, double> _units;
    private static bool _isLoadUnits = false;
  }
}
