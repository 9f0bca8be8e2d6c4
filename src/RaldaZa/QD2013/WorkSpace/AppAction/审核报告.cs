
namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 审核报告
    /// </summary>
    [Cmd("审核报告")]
    public class 审核报告 : AppWorkspaceAction
    {
    }
}
