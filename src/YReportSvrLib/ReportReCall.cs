/*
 * Declares a public delegate type matching any method with no parameters and a void return.
 */
namespace YReportSvrLib
{
    public delegate void ReportReCall();
}
