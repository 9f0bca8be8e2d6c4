/*
 * Keeps two readonly string-to-string dictionaries; the references are fixed after construction,
 * but their contents can still change.
 */
using System.Collections.Generic;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// ClBmCodeHelper
  /// </summary>
  public class ClBmCodeHelper
  {
    private readonly Dictionary<string, string> _oldACode;
    private readonly Dictionary<string, string> _oldDCode;
  }
}
