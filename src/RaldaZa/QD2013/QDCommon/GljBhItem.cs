/*
 * Pairs an old code with a new code in two private fields.
 */
using RaldaZa.QD2013.QDCommon.Utils;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  public class GljBhItem
  {
    private string _oldCode;
    private string _newCode;
  }
}
