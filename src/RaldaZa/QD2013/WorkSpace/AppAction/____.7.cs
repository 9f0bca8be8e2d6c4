using System.Windows.Forms;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.Others;
using RaldaZa.QD2013.QDBusiness.OptionTips;
using RaldaZa.QD2013.QDUISolution.Cmds;
using RaldaZa.QD2013.QDBusiness.WorkSpace;
using RaldaZa.QD2013.QDBusiness.InputCtrls;
using RaldaZa.QD2013.QDBusiness.Utils.HelperInterface;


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
