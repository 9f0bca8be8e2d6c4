using RaldaZa.Framework.UserInterface.CommandHandle;

using RaldaZa.Framework.SystemFrame;

using RaldaZa.Framework.UserInterface;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.Model;
using RaldaZa.Framework.Utils;
using RaldaZa.QD2013.InstanceModel;
using RaldaZa.Framework.SystemFrame.Remoting.Clients;
using RaldaZa.QD2013.WorkSpace.Forms;
using RaldaZa.QD2013.QDUISolution.Cmds;
using RaldaZa.QD2013.QDBusiness.Export.Exporters;
namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 系统如件
    /// </summary>
    [Cmd("软件升级")]
    public class 软件升级 : AppWorkspaceAction
    {
    }
}
