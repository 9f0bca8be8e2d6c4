/*
 * Static class with a flag and a list of Jzwyg entries, both shared process-wide.
 */
using System.Collections.Generic;
using RaldaZa.Utils;
namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 建筑物檐高Unit，备注不能多次计取
  /// </summary>
  public static class 建筑物檐高Unit
  {
    private static bool _suportNoHalf;
    private static List<Jzwyg> _item;
  }
}
