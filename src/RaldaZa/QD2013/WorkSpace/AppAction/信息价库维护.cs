using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 工具.信息价库维护
    /// </summary>
    [Cmd("信息价库维护")]
    public class 信息价库维护 : AppWorkspaceAction
    {
    }

}
