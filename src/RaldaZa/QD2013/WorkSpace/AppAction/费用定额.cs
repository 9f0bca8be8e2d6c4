using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.WorkSpace.Forms;
using RaldaZa.QD2013.QDBusiness.Utils;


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
