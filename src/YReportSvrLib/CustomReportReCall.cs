/*
 * Declares a public delegate type for methods that take no arguments and return nothing.
 */
namespace YReportSvrLib
{
    public delegate void CustomReportReCall();
}
