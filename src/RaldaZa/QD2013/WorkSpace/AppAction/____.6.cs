using RaldaZa.Framework.UserInterface.CommandHandle;
using RaldaZa.Framework.SystemFrame;
using RaldaZa.QD2013.Model;
using RaldaZa.Framework.SystemFrame.Remoting.Clients;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.QDUISolution.Cmds;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 帮助.检查更新
    /// </summary>
    [Cmd("检查更新")]
    public class 检查更新 : AppWorkspaceAction
    {
    }
}
