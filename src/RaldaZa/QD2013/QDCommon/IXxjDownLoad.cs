namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// IXxjDownLoad
  /// </summary>
  public interface IXxjDownLoad
  {

        /// <summary>
    /// 下载是否成功
    /// </summary>
    bool IsDownLoadSuccessed { get; }

    /// <summary>
    /// Checks for a local machine-shift price file by its name before starting a new download.
    /// </summary>
    bool IsFileExist(string xxjJxtbName);

    /// <summary>
    ///  开始进行信息下载
    /// </summary>
    /// <param name="xxjName">信息价全名</param>
    void StarDownLoad(string xxjName);


    /// <summary>
    /// 关闭下载
    /// </summary>
    void StopDownLoad();
    /// <summary>
    /// 获取匹配机械台班名称
    /// </summary>
    /// <param name="xxjName"></param>
    /// <returns></returns>
    string GetMachedJxtbName(string xxjName);


    /// <summary>
    /// 等待下载结束
    /// </summary>
    /// <param name="millisecondsTimeout"></param>
    void Wait(int millisecondsTimeout = 0);
  }
}
