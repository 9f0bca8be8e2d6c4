using RaldaZa.Framework.UserInterface.CommandHandle;
using RaldaZa.QD2013.Model;
using RaldaZa.Framework.SystemFrame;
using RaldaZa.QD2013.QDBusiness.Others;
using System.Windows.Forms;
using RaldaZa.QD2013.QDUISolution.Cmds;
using RaldaZa.QD2013.WorkSpace.TwinHelpers;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 帮助.软件操作说明
    /// </summary>
    [Cmd("软件操作说明")]
    public class 软件操作说明 : AppWorkspaceAction
    {
    }
}
