/*
 * Command class bound to 工程.一键检查 that keeps a private checkResult string.
 */
namespace RaldaZa.QD2013.Actions
{
    /// <summary>
    /// 工程检查Action
    /// </summary>
    [Cmd("工程.一键检查")]
    public sealed class DocumentCheckAction : DocumentWorkspaceAction
    {
        private string checkResult;
    }
}
