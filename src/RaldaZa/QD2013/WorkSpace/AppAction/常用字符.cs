using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.WorkSpace.Controls;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 常用字符
    /// </summary>
    [Cmd("常用字符")]
    public class 常用字符 : AppWorkspaceAction
    {
    }
}
