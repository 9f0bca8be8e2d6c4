using System.Collections.Generic;

namespace RaldaZa.QD2013.QDCommon.Interface
{
  /// <summary>
  /// ReportBuilder
  /// </summary>
  public interface IReportBuilder
  {
    /// <summary>
    /// 输出指定名称列表报表
    /// </summary>
    /// <param name="reports"></param>
    /// <param name="styleMode"></param>
    /// <param name="destPath"></param>
    void ReportIt(IEnumerable<string> reports, string styleMode, string destPath, Dictionary<string, string> outputopt = null);

        /// <summary>
        /// 输出指定名称列表报表
        /// </summary>
        /// <param name="reports"></param>
        /// <param name="styleMode"></param>
        /// <param name="destPath"></param>
        void ReportIt(IEnumerable<string> reports, string styleMode, string destPath, int outKind, Dictionary<string, string> outputopt = null);
        /// <summary>
        /// 报表到xls
        /// </summary>
        /// <param name="styleMode"></param>
        /// <param name="destPath"></param>
        void ReportIt(string styleMode, string destPath);


    /// <summary>
    /// 关闭报表
    /// </summary>
    void Close();
  }

  /// <summary>
  /// ReportFactory
  /// </summary>
  public interface IReportFactory
  {
    /// <summary>
    /// The workspace is passed as object so this interface does not depend on the workspace type.
    /// </summary>
    IReportBuilder CreateReportBuilder(object workspace);
  }
}
