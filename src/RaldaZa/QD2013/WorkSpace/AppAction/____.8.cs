using RaldaZa.Framework.UserInterface.CommandHandle;
using RaldaZa.QD2013.QDBusiness.WorkSpace;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.Framework.UserInterface;
using RaldaZa.QD2013.WorkSpace.Forms;
using RaldaZa.QD2013.InstanceHelper;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.QDBusiness.SBSocket;
using RaldaZa.QD2013.QDUISolution.Cmds;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 版本信息
    /// </summary>
    [Cmd("版本信息")]
    public class 版本信息 : AppWorkspaceAction
    {
    }
}
