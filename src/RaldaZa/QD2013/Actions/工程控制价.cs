namespace RaldaZa.QD2013.Actions
{
    /// <summary>
    /// Base of the commands that turn the active project between compiling and control price.
    /// </summary>
    public abstract class 工程控制价 : DocumentWorkspaceAction
    {
    }
}
