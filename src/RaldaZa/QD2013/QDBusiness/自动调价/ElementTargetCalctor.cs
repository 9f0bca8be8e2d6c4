/*
 * Implements ITargetCalc with a readonly ProjectCalcHelper for each instance and a static
 * ITargetCalc field that every instance in the process shares.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.PrjCalc;

namespace RaldaZa.QD2013.QDBusiness.自动调价
{
  /// <summary>
  /// 人材机[定额中调整]-目标值计算对象
  /// 应该支持 定额、清单、措施项目
  /// 支持人材机调整;  
  /// </summary>
  public class ElementTargetCalctor : ITargetCalc
  {
    private readonly ProjectCalcHelper _prjCalc;
    private static ITargetCalc _instance;

    public void Calc(Element element)
    {
      throw new System.NotSupportedException();
    }
  }
}
