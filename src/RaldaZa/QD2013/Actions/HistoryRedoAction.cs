namespace RaldaZa.QD2013.Actions
{
    /// <summary>
    /// 重做Action
    /// </summary>
    [Cmd("工程.重做")]
    public sealed class HistoryRedoAction : DocumentWorkspaceAction
    {
    }    
}
