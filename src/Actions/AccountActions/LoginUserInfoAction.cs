/*
 * An empty sealed action tagged with the Cmd label "登录或查看用户信息" (log in or view user information);
 * everything it does comes from AppWorkspaceAction.
 */
namespace Actions.AccountActions
{
    using RaldaZa.QD2013;

    [Cmd("登录或查看用户信息")]
    internal sealed class LoginUserInfoAction : AppWorkspaceAction
    {
    }
}
