/*
 * App workspace action registered under the 工程.改变工程编辑状态 command name.
 */
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    [Cmd("工程.改变工程编辑状态")]
    public class 改变工程编辑状态 : AppWorkspaceAction
    {
    } 
}
