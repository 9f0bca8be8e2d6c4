using System.Windows.Forms;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.Model;


namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 人机界面.清单说明
    /// </summary>
    [Cmd("清单说明")]
    public class 清单说明 : AppWorkspaceAction
    {
    }
}
