/*
 * Batch writer for report data that takes its SetFieldValue overloads from SqlSegmentBuilder and
 * keeps a list of SQL strings plus an OleDb connection. Cancel empties the SQL list and Dispose
 * releases the connection. The other IBatchAdodbWrite members declared here throw
 * NotSupportedException when called.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace RaldaZa.QD2013.Report.GenerateData
{
    public partial class BatchAdodbWrite : SqlSegmentBuilder, IBatchAdodbWrite, IDisposable
    {
        /// <summary>
        /// Cancel clears this list; being readonly and initialized here, it is never replaced, so
        /// it is never null.
        /// </summary>
        private readonly List<string> sqllist = new List<string>();
        private readonly string m_tempDbPath;
        /// <summary>
        /// Null until assigned; Dispose handles that case.
        /// </summary>
        private OleDbConnection m_conn;

        public void Cancel()
        {
            sqllist.Clear();
        }

        public void Add()
        {
            throw new NotSupportedException();
        }

        public void Plush()
        {
            throw new NotSupportedException();
        }

        public void Post(string tablename)
        {
            throw new NotSupportedException();
        }

        public void ClearFields()
        {
            throw new NotSupportedException();
        }

        public void ClearTable(string tableName)
        {
            throw new NotSupportedException();
        }

        public int GetMaxId(string tbName, string idFieldName)
        {
            throw new NotSupportedException();
        }

        public HashSet<string> GetTableColomuns(string tableName)
        {
            throw new NotSupportedException();
        }

        public void DoPost(string sql)
        {
            throw new NotSupportedException();
        }

        public void AddFields(string tableName, IEnumerable<NField> fields)
        {
            throw new NotSupportedException();
        }

        public bool IsExistTable(string tablename)
        {
            throw new NotSupportedException();
        }

        public void Dispose()
        {
            if (m_conn != null)
            {
                // Nulling the field after disposing makes a second Dispose call skip this block.
                m_conn.Dispose();
                m_conn = null;
            }
        }
    }
}
