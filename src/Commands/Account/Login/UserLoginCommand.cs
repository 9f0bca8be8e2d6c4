/*
 * Sealed command registered by its Cmd attribute key, deriving from AppWorkspaceAction, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Account.Login
{
    [Cmd("用户.登录")]
    internal sealed class UserLoginCommand : AppWorkspaceAction
    {
    }
}
