namespace RaldaZa.QD2013
{
    /// <summary>
    /// A bidding command (bid price, control price, guide export) on the active project.
    /// </summary>
    public abstract class BiddingActionBase : DocumentWorkspaceAction
    {
    }
}
