using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.WorkSpace.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 工程.更新默认计算规则
    /// </summary>
    [Cmd("工程.更新默认计算规则")]
    public class UpdateJsGz : AppWorkspaceAction
    {
    }

}
