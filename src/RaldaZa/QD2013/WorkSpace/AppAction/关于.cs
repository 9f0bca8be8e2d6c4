
using RaldaZa.QD2013.WorkSpace.Forms;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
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
