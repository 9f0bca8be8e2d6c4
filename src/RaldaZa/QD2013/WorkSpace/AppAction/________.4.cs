using System.Windows.Forms;
using RaldaZa.Framework.UserInterface.CommandHandle;
using RaldaZa.Framework.UserInterface.Forms;
using RaldaZa.Framework.UserInterface.TreeControl;
using RaldaZa.QD2013.QDBusiness.CjyTipDesc;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.Utils;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Compression;
using RaldaZa.QD2013.QDBusiness.ProjectCreating;
using RaldaZa.QD2013.QDBusiness.PropertyHelper;
using RaldaZa.QD2013.QDUISolution.Cmds;
using RaldaZa.QD2013.WorkSpace.Forms;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 工程.设置工程只读密码
    /// </summary>
    [Cmd("工程.设置工程只读密码")]
    public class 设置工程只读密码 : DocumentWorkspaceAction
    {
        #region Fields
        /// <summary>
        /// Records whether the project was locked when this action ran.
        /// </summary>
        bool locked;
        #endregion
    }
}
