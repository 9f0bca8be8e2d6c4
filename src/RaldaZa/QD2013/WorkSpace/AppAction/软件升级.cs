
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;

using RaldaZa.QD2013.Model;
using RaldaZa.Framework.Utils;
using RaldaZa.QD2013.WorkSpace.Forms;
namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 系统如件
    /// </summary>
    [Cmd("软件升级")]
    public class 软件升级 : AppWorkspaceAction
    {
    }
}
