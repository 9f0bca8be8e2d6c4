/*
 * App workspace action registered under the command name given in its Cmd attribute.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.WorkSpace.Forms;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    [Cmd("晨曦科技首页")]
    public class 晨曦科技首页 : AppWorkspaceAction
    {
    }
}
