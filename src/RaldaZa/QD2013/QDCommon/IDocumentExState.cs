namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// IDocumentState
  /// 文档状态工作
  /// </summary>
  public interface IDocumentExState
  {
    /// <summary>
    /// 编制类别-值
    /// xmlvalue
    /// </summary>
    string 编制类别 { get; set; }

    /// <summary>
    /// Project stage value.
    /// </summary>
    string 工程阶段 { get; set; }

    /// <summary>
    /// 是否为招标控制价
    /// </summary>
    bool 是否招标阶段 { get; }

    /// <summary>
    /// 是否为投标阶段
    /// </summary>
    bool 是否投标阶段 { get; }

  }
}
