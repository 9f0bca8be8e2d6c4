using RaldaZa.QD2013.QDCommon.Utils;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon.Utils
{
  public interface IImportExcelConfigProxy
  {
    /// <summary>
    /// Reads an option by name and returns it as T.
    /// </summary>
    T GetOptionValueByName<T>(string name);
  }
  /// <summary>
  /// 导入表格配置代理器
  /// </summary>
  public class ImportExcelConfigProxy : IImportExcelConfigProxy
  {
    /// <summary>
    /// Option object wrapped by this proxy and read by name.
    /// </summary>
    private readonly object _option;
  }
}
