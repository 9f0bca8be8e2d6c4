/*
 * Document workspace action whose command key, export option and result fields are readonly. Only
 * a constructor can set them, so each instance keeps one export setup.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.WorkSpace.Forms;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 工程.导出附件
    /// </summary>
    public class ExportDzWithDocAction : DocumentWorkspaceAction
    {
        #region Fields

        readonly string cmdKey;
        readonly FjdzExportOption option;
        readonly ExportDzActionResult result;
        #endregion
    }

}
