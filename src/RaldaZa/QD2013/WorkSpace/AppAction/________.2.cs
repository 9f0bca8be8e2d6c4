using RaldaZa.Framework.UserInterface.CommandHandle;
using RaldaZa.QD2013.WorkSpace.Forms;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.Model;
using RaldaZa.Framework.UserInterface;
using RaldaZa.Framework.SystemFrame;
using RaldaZa.QD2013.QDBusiness.ProjectCreating;
using RaldaZa.QD2013.QDUISolution.Cmds;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 工程.更新费用定额版本
    /// </summary>
    [Cmd("工程.更新费用定额版本")]
    public class 更新费用定额版本 : AppWorkspaceAction
    {
    }
}
