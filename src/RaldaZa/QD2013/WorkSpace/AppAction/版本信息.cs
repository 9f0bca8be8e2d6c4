using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.WorkSpace.Forms;
using RaldaZa.QD2013.QDBusiness.Utils;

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
