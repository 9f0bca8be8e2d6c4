
/*
 * Holds one static IReportFactory that every caller in the process shares.
 */
namespace RaldaZa.QD2013.QDCommon
{
  public static class ReportHelper
  {
    private static RaldaZa.QD2013.QDCommon.Interface.IReportFactory _factory;
  }
}
