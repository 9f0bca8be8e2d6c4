/*
 * Names the operate methods as string constants; because they are const, their values are copied
 * into callers at compile time, so changing one means rebuilding those callers.
 */
namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 含量操作方式
  /// </summary>
  public class XHLOperateMethod
  {
    public const string OperateMethod_Select = "Select";
    public const string OperateMethod_Replace = "Replace";
    public const string OperateMethod_Insert = "Insert";
    public const string OperateMethod_AddMaterial = "AddMaterial";
  }
}
