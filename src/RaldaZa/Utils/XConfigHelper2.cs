/*
 * Config starts as a TConfig made by its parameterless constructor, and only subclasses can
 * replace it.
 */
namespace RaldaZa.Utils
{
  /// <summary>
  /// 单个配置对象助手
  /// </summary>
  public abstract class XConfigHelper2<TConfig> where TConfig : new()
  {
    private TConfig _config = new TConfig();

    /// <summary>
    /// 已加载的配置
    /// </summary>
    public TConfig Config
    {
      get { return _config; }
      protected set { _config = value; }
    }
  }
}
