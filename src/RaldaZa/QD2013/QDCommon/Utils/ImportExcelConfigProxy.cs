/*
 * Reads option values by member name from an arbitrary object through reflection, behind a
 * one-method interface.
 */
using RaldaZa.QD2013.QDCommon.Utils;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon.Utils
{
  public interface IImportExcelConfigProxy
  {
    T GetOptionValueByName<T>(string name);
  }
  /// <summary>
  /// 导入表格配置代理器
  /// </summary>
  public class ImportExcelConfigProxy : IImportExcelConfigProxy
  {
    private readonly object _option;

    public ImportExcelConfigProxy(object option)
    {
      _option = option;
    }

    /// <summary>
    /// 按名称读取选项对象的属性或字段
    /// </summary>
    public T GetOptionValueByName<T>(string name)
    {
      var type = _option.GetType();
      var property = type.GetProperty(name);
      // Properties win over fields; a name matching neither makes GetField return null, which
      // throws.
      object value = property != null ? property.GetValue(_option, null) : type.GetField(name).GetValue(_option);
      // Boxed values need the exact type: an int field read as long throws InvalidCastException.
      return (T)value;
    }
  }
}
