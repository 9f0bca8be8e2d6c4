using RaldaZa.Framework.SystemFrame;
using RaldaZa.Framework.UserInterface.CommandHandle;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.Attachment;
using RaldaZa.QD2013.QDBusiness.CjyTipDesc;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.QDBusiness.InputCtrls;
using RaldaZa.QD2013.QDBusiness.Others;
using RaldaZa.QD2013.QDBusiness.ProjectCreating;
using RaldaZa.QD2013.QDBusiness.ProjectCreating.Data.ExtBasicData;
using RaldaZa.QD2013.QDBusiness.Units;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.QDBusiness.Utils.Business;
using RaldaZa.QD2013.QDBusiness.Utils.EmailPer;
using RaldaZa.QD2013.QDBusiness.WorkSpace;
using RaldaZa.QD2013.QDUISolution.Cmds;
using RaldaZa.QD2013.WorkSpace.Controls;
using System.Web;
using System.Net.Sockets;
using RaldaZa.QD2013.WorkSpace.Forms;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 实用工具.计算器
    /// </summary>
    [Cmd("多功能计算器")]
    public class 多功能计算器 : AppWorkspaceAction
    {
    }
}
