/*
 * Declares GcMath2 as an abstract class with no members of its own.
 */
namespace RaldaZa.QD2013.QDCommon
{
  public abstract class GcMath2
  {
  }
}
