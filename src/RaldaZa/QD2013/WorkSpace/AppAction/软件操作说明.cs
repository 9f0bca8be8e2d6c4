using RaldaZa.QD2013.Model;
using System.Windows.Forms;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 帮助.软件操作说明
    /// </summary>
    [Cmd("软件操作说明")]
    public class 软件操作说明 : AppWorkspaceAction
    {
    }
}
