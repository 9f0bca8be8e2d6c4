/*
 * Declares a document-workspace action that keeps a file id, an FjdzExportOption and an
 * ExportDzActionResult in readonly fields, and exposes only the result to callers.
 */
using RaldaZa.QD2013.QDBusiness;
using RaldaZa.QD2013.WorkSpace;
using RaldaZa.UIControl;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{    
    public class ExportDzWithReportAction : DocumentWorkspaceAction
    {
        private readonly string fileId;
        private readonly FjdzExportOption option;
        private readonly ExportDzActionResult result;

        /// <summary>
        /// action执行后的返回结果
        /// </summary>
        public ExportDzActionResult Result
        {
            // NoInlining makes the JIT keep this getter as a separate call instead of copying its
            // body into callers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return result; }
        }
    }
}
