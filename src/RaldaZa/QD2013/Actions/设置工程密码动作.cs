/*
 * Sealed DocumentWorkspaceAction with no members, bound to the command 工程.设置密码.
 */
namespace RaldaZa.QD2013.Actions
{
    [Cmd("工程.设置密码")]
    public sealed class 设置工程密码动作 : DocumentWorkspaceAction
    {
    }
}
