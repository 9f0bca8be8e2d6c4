using RaldaZa.Framework.UserInterface.CommandHandle;

using RaldaZa.QD2013.WorkSpace.Forms;
using RaldaZa.Framework.SystemFrame;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.QDUISolution.Cmds;
namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 帮助.关于
    /// </summary>
    [Cmd("关于")]
    public class 关于 : AppWorkspaceAction
    {
    }
}
