using RaldaZa.Framework.UserInterface.CommandHandle;
using RaldaZa.Framework.SystemFrame;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.WorkSpace.Forms;
using RaldaZa.Framework.UserInterface;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.QDBusiness.ProjectCreating;
using RaldaZa.QD2013.ModelHelper;
using RaldaZa.QD2013.QDAction.Creating;
using RaldaZa.QD2013.QDBusiness.ProjectRefactor;

using RaldaZa.QD2013.QDUISolution.Cmds;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 工程.费用定额
    /// </summary>
    [Cmd("费用定额")]
    public class 费用定额 : AppWorkspaceAction
    {
    }
}
