using RaldaZa.Framework.Core;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;

namespace RaldaZa.QD2013.Report.GenerateData
{
    public partial class ReportInfoManager
    {
        #region Fields

        /// <summary>
        /// Shared across all instances; loaded at most once, by the first constructor that finds it
        /// null.
        /// </summary>
        private static TableField tableField;
        #endregion

        /// <summary>
        /// Created during static initialisation, so the table is loaded before any caller creates
        /// its own instance.
        /// </summary>
        private static ReportInfoManager manager2 = new ReportInfoManager();

        #region Constructors

        public ReportInfoManager()
        {
            // Two threads constructing at once may both find it null and both load the table.
            if (tableField == null)
            {
                GetTable();
            }
        }

        #endregion
    }
}
