/*
 * Declares ZzModeUtils as an abstract class with no members of its own.
 */
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QDBusiness.Utils
{
  public abstract class ZzModeUtils
  {
  }
}
