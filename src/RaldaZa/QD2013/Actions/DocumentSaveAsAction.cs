namespace RaldaZa.QD2013.Actions
{
    /// <summary>
    /// 另存工程 数据
    /// </summary>
    [Cmd("工程.另存为")]
    public sealed class DocumentSaveAsAction : DocumentWorkspaceAction
    {
    }
}
