/*
 * Keeps workbook-related state and the path of a temporary SQLite cache, and deletes from that
 * cache's Equ table the rows whose Content matches either of two fixed labels.
 */
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.POIFS.FileSystem;
using MyLib;
using System.Text.RegularExpressions;

namespace QdAnalyze
{
    /// <summary>
    /// 工作簿帮助类
    /// </summary>
    public class WorkbookHelper
    {
        private IWorkbook workbook;
        private ZbProjectHelper zbPrjHelper;
        private string _TempCacheFile;
        private string _SourceFile;
        private static readonly Regex matchRegex;

        public string TempCacheFile
        {
            get { return _TempCacheFile; }
            set { _TempCacheFile = value; }

        }

        /// <summary>
        /// 清除SQLite库中英文部分字母
        /// </summary>
        public void ClearSQLiteZyWords()
        {
            // TempCacheFile must point at the cache before this call, because the connection
            // string is built from it alone.
            mydb.createSQLite($"data source="+ _TempCacheFile);
            var sql=$"Delete FROM Equ WHERE Content='英文字母' or Content='Roman'";
            mydb.ExecuteSql(sql);
            mydb.closeSQLiteCon();
        }
    }
}
