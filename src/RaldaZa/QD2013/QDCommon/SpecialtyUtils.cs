using RaldaZa.Utils;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// SpecialtyUtils，静态类，所有操作均为静态函数函数
  /// 专业处理类
  /// 专业分析工具
  /// 工程专业与没有计价的专业
  /// </summary>
  public abstract class SpecialtyUtils 
  {
  }
}
