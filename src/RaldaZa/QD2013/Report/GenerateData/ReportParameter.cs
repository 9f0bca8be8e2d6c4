/*
 * Declares the ReportParameter class, which holds no fields or methods.
 */
namespace RaldaZa.QD2013.Report.GenerateData
{
    public class ReportParameter
    {
    }
}
