using RaldaZa.QD2013.Data.Utils.Collections;
using NPOI.SS.UserModel;

namespace RaldaZa.QD2013.Excel.Core
{
    /// <summary>
    /// 工作簿帮助类
    /// 
    /// </summary>
    public class WorkbookHelper
    {
        #region Inner Class

        #region Public Members

        #region Methods

        #endregion
        #region Properties
        #endregion

        #endregion

        #endregion

        #region Static
        /// <summary>
        /// NPOI : IWorkbook
        /// </summary>
        IWorkbook workbook;

        /// <summary>
        /// Shared helper around one NPOI workbook.
        /// </summary>
        private static WorkbookHelper instance;
        #endregion
    }
}
