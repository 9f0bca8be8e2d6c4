/*
 * Implements ITargetValueAdjust around a readonly ITargetValue that only a constructor or
 * initializer can assign.
 */
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QDBusiness.自动调价
{
  /// <summary>
  /// Adjustor
  /// </summary>
  public class Adjuster : ITargetValueAdjust
  {
    private readonly ITargetValue _target;

    public void AdjustTo(double destvalue)
    {
      throw new System.NotSupportedException();
    }
  }
}
