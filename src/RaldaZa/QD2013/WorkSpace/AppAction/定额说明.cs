using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 定额说明
    /// </summary>
    [Cmd("定额说明")]
    public class 定额说明 : AppWorkspaceAction
    {
    }
}
