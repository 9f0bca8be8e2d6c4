using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.WorkSpace.Forms;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 系统用户补充定额.
    /// </summary>
    [Cmd("系统用户补充定额")]
    public class 用户补充定额 : AppWorkspaceAction
    {
    }
}
