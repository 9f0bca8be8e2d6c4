namespace RaldaZa.QD2013.Actions
{
    /// <summary>
    /// 向前导航Action
    /// </summary>
    [Cmd("工程.向前导航")]
    public sealed class ForwardAction : DocumentWorkspaceAction
    {
    }    
}
