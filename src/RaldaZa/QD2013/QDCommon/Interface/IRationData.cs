using System.Collections.Generic;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QDCommon.Interface
{
  /// <summary>
  /// 定额数据
  /// </summary>
  public interface IRationData
  {
    /// <summary>
    /// Identifier of the ration; BH holds its code.
    /// </summary>
    string ID { get; set; }
    string BH { get; set; }
    string MC { get; set; }
    string DW { get; set; }
    double DJ { get; set; }
    string LB { get; set; }
    string GZNR { get; set; }
    int DWXS { get; set; }

    /// <summary>
    /// 专业名称
    /// </summary>
    string SpecialtyName { get; set; }

    /// <summary>
    /// 章节ID，顶级为0
    /// </summary>
    int CatalogId { get; set; }

    /// <summary>
    /// 材料索引
    /// </summary>
    List<IMaterialData> Materials { get; }
  }
}
