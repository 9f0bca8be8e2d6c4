using RaldaZa.Framework.UserInterface.CommandHandle;
using RaldaZa.QD2013.InstanceHelper;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.QDBusiness.Export;
using RaldaZa.QD2013.QDBusiness.ProjectRefactor;
using RaldaZa.QD2013.QDBusiness.SBSocket;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.QDBusiness.WorkSpace;
using RaldaZa.QD2013.QDUISolution.Cmds;
using RaldaZa.QD2013.WorkSpace.Forms;
using RaldaZa.QD2013.WorkSpaceUI;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 工程.导出附件
    /// </summary>
    public class ExportDzWithDocAction : DocumentWorkspaceAction
    {
        #region Fields

        /// <summary>
        /// Command key, export options and result are set once and then only read.
        /// </summary>
        readonly string cmdKey;
        readonly FjdzExportOption option;
        readonly ExportDzActionResult result;
        #endregion
    }

}
