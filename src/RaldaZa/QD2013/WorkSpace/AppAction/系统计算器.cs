using System.Windows.Forms;

using RaldaZa.QD2013.WorkSpace.Forms;
using RaldaZa.QD2013.QDBusiness.Utils;

using RaldaZa.Framework.Core;
using RaldaZa.QD2013.WorkSpace.Controls;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 系统计算器
    /// </summary>
    [Cmd("系统计算器")]
    public class 系统计算器 : AppWorkspaceAction
    {
    }
}
