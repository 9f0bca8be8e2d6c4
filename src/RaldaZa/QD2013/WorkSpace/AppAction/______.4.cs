using RaldaZa.Framework.UserInterface.CommandHandle;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDUISolution.Cmds;
using RaldaZa.QD2013.WorkSpace.Forms;
using RaldaZa.QD2013.WorkSpaceUI;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// Menu command that opens the home page.
    /// </summary>
    [Cmd("晨曦科技首页")]
    public class 晨曦科技首页 : AppWorkspaceAction
    {
    }
}
