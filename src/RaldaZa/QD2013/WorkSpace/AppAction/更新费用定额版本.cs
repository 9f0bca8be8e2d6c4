using RaldaZa.QD2013.WorkSpace.Forms;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.Model;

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
