using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace RaldaZa.QD2013.Report.GenerateData
{
    public partial class BatchAdodbWrite : SqlSegmentBuilder, IBatchAdodbWrite, IDisposable
    {
        /// <summary>
        /// Statements queued here are run together later rather than one at a time.
        /// </summary>
        private readonly List<string> sqllist = new List<string>();
        private readonly string m_tempDbPath;
        /// <summary>
        /// Connection to the temporary report database at m_tempDbPath; released through
        /// IDisposable.
        /// </summary>
        private OleDbConnection m_conn;
    }
}
