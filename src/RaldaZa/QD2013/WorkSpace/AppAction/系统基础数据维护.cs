using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.WorkSpace.Forms;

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
