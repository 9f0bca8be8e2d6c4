using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 帮助.检查更新
    /// </summary>
    [Cmd("检查更新")]
    public class 检查更新 : AppWorkspaceAction
    {
    }
}
