/*
 * Document workspace action like the document export one that also carries QbOptions. All four
 * fields are readonly, so they are fixed once construction finishes.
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
    public class ExportDzWithXmlAction : DocumentWorkspaceAction
    {
        #region Fields

        readonly string cmdKey;
        readonly FjdzExportOption option;
        readonly QbOptions qbOption;
        readonly ExportDzActionResult result;
        #endregion
    }

}
