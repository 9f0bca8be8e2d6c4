/*
 * Keeps SelectItem and EditorCfgItem entries in two string-keyed dictionaries that are visible
 * only within the assembly.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// GcPropEditorConfig
  /// </summary>
  public class GcPropEditorConfig
  {
    internal Dictionary<string, SelectItem> selectItems;
    internal Dictionary<string, EditorCfgItem> editorItems;
  }
}
