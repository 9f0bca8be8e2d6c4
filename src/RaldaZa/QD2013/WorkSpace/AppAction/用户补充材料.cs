using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.WorkSpace.Forms;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 用户补充材料.
    /// </summary>
    [Cmd("用户补充材料")]
    public class 用户补充材料 : AppWorkspaceAction
    {
    }
}
