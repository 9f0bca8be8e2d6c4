/*
 * Wraps any object as an adjustable element and reads the object's public properties by name
 * through reflection, alongside a TargetValuePlace value.
 */
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QDBusiness.自动调价
{
  /// <summary>
  /// 可调整的元素
  /// </summary>
  public class AdjustElement : ICanAdjustElement, ITargetValueElement
  {
    private object _element;
    
    private TargetValuePlace _targetValuePlace;

    public object GetPropertyValue(string name)
    {
      // GetProperty returns null for an unknown or non-public name, so such a name throws
      // NullReferenceException; value-type properties come back boxed.
      return _element.GetType().GetProperty(name).GetValue(_element, null);
    }

    public void AdjustValueTo(AdjustValueType type, double newValue)
    {
      throw new System.NotSupportedException();
    }

    public bool IsMathType(ElementMatchType type)
    {
      throw new System.NotSupportedException();
    }

    public double GetValue(AdjustValueType type)
    {
      throw new System.NotSupportedException();
    }

    public double GetBaseKzjValue(AdjustValueType type)
    {
      throw new System.NotSupportedException();
    }
  }
}
