using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.QDBusiness.Utils;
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
