/*
 * Declares the IWaitDialogChanger interface, which requires no members of implementers.
 */
namespace RaldaZa.QD2013.Report.GenerateData
{
    public interface IWaitDialogChanger
    {
    }
}
