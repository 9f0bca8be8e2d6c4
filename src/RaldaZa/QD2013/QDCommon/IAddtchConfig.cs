using System.Collections.Generic;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// IAddtchConfig
  /// </summary>
  public interface IAddtchConfig
  {
    /// <summary>
    /// 获取所有配置对象
    /// </summary>
    /// <returns></returns>
    Dictionary<string, string> GetKeyValues();

    /// <summary>
    /// 保存Key值结果
    /// </summary>
    /// <param name="keyValues">要保存的keyValue</param>
    /// <param name="isClear">是否进行覆盖性全部删除重建</param>
    void SaveKeyValues(Dictionary<string, string> keyValues, bool isClear);
  }
}
