namespace RaldaZa.QD2013.Actions
{
    /// <summary>
    /// 保存工程 数据
    /// </summary>
    [Cmd("工程.保存")]
    public sealed class DocumentSaveAction : DocumentWorkspaceAction
    {
    }
}
