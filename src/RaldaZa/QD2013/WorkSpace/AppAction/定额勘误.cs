using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 人机界面.定额勘误
    /// </summary>
    [Cmd("工程.定额勘误")]
    public class 定额勘误 : AppWorkspaceAction
    {
    }
}
