namespace RaldaZa.QD2013.Actions
{
    /// <summary>
    /// Base of the commands that turn the active project between compiling and auditing.
    /// </summary>
    public abstract class 工程审核 : DocumentWorkspaceAction
    {
    }
}
