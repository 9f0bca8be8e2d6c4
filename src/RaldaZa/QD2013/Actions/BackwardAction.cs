namespace RaldaZa.QD2013.Actions
{
    /// <summary>
    /// 向后导航Action
    /// </summary>
    [Cmd("工程.向后导航")]
    public sealed class BackwardAction : DocumentWorkspaceAction
    {
    }    
}
