/*
 * Defines two enums whose members carry Description attributes with display text; that text is
 * read through reflection or TypeDescriptor, whereas ToString returns the member name.
 */
using System.ComponentModel;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 项目级别
  /// </summary>
  public enum XmLevel
  {
    [Description("自动")]
    Auto = 0,
    [Description("顶级")]
    Top = 1,
  }

  /// <summary>
  /// 新建项目方式
  /// </summary>
  public enum XmNewKind
  {
    [Description("自动")]
    Auto = 0,
    [Description("增加")]
    Add = 1,
    [Description("插入在前")]
    InsertBefore = 2,
    [Description("插入在后")]
    InsertAfter = 3,
    [Description("替换")]
    Repalce = 4,
  }
}
