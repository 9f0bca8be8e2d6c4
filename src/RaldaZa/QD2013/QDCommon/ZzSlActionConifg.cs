/*
 * Holds a list of ZzslAction entries in one private field.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// ZzSlActionConifg
  /// </summary>
  public class ZzSlActionConifg
  {
    private List<ZzslAction> _actions;
  }
}
