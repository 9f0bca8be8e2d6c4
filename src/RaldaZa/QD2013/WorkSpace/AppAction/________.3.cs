using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.OptionTips;
using RaldaZa.QD2013.QDUISolution.Cmds;
using RaldaZa.QD2013.WorkSpace.Forms;
using RaldaZa.QD2013.QDBusiness.Utils.HelperInterface;
using RaldaZa.QD2013.WorkSpaceUI;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 系统基础数据维护.
    /// </summary>
    [Cmd("系统基础数据维护")]
    public class 系统基础数据维护 : AppWorkspaceAction
    {
    }
}
