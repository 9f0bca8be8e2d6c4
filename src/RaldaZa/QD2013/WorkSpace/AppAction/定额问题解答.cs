using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.WorkSpace.Forms;
namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 人机界面.定额问题解答
    /// </summary>
    [Cmd("定额问题解答")]
    public class 定额问题解答 : AppWorkspaceAction
    {
    }
}
