/*
 * Loads the report field table once and shares it through the static TableField property. The
 * static instance is created during type initialization, and its constructor deserializes the XML
 * only while tableField is null, so later instances reuse the loaded table. A missing or malformed
 * file makes File.OpenRead or Deserialize throw, which during type initialization surfaces as a
 * TypeInitializationException.
 */
using RaldaZa.Framework.Core;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.QDCommon;
using System;
using System.IO;
using System.Xml.Serialization;

namespace RaldaZa.QD2013.Report.GenerateData
{
    public partial class ReportInfoManager
    {
        #region Fields

        private static TableField tableField;
        #endregion

        private static ReportInfoManager instance = new ReportInfoManager();

        #region Constructors

        public ReportInfoManager()
        {
            if (tableField == null)
            {
                GetTable();
            }
        }

        #endregion

        /// <summary>
        /// Report field table: field groups and report categories.
        /// </summary>
        public static TableField TableField
        {
            get { return tableField; }
        }

        /// <summary>
        /// Loads the report field table from 系统数据/报表/报表字段.xml beside the program.
        /// </summary>
        private static void GetTable()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConstConfigNames.SystemDataDirName,
                ConstConfigNames.SystemReportDirName, ConstConfigNames.ReportFieldName);
            // The using block closes the file even if Deserialize throws.
            using (FileStream stream = File.OpenRead(path))
            {
                tableField = (TableField)new XmlSerializer(typeof(TableField)).Deserialize(stream);
            }
        }
    }
}
