/*
 * Wraps one SQLite connection, opened in the constructor and kept open until Close. Every command,
 * adapter and transaction here runs on that connection. The list overload of ExecuteNonQuery runs
 * its whole batch inside one transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;

namespace RaldaZa.QD2013.Data.Common.Utils
{
    public class SqLiteDbHelper : IDbHelper
    {
        private static readonly byte[] passwordKey;
        private readonly string dbPath;
        private readonly string password;
        private string connectionString;
        private readonly SQLiteConnection connection;

        public SqLiteDbHelper(string dbPath, string password)
        {
            this.dbPath = dbPath;
            this.password = password;
            // A null or empty password skips this check; a non-empty password needs passwordKey to
            // be set.
            if (!string.IsNullOrEmpty(password) && passwordKey == null)
                throw new InvalidOperationException("The library " + dbPath + " has a password, and no password key is available to open it.");
            connectionString = "Data Source=" + dbPath;
            connection = new SQLiteConnection(connectionString);
            connection.Open();
        }

        public int ExecuteNonQuery(string sqlStr, IDataParameter[] parameters)
        {
            using (var cmd = new SQLiteCommand(sqlStr, connection))
            {
                // parameters may be null, meaning the command has no placeholders.
                if (parameters != null)
                    foreach (var p in parameters) cmd.Parameters.Add(p);
                return cmd.ExecuteNonQuery();
            }
        }

        public int ExecuteNonQuery(string sqlStr)
        {
            return ExecuteNonQuery(sqlStr, null);
        }

        public int ExecuteNonQuery(IList<string> query, IList<IDataParameter[]> parameters)
        {
            int count = 0;
            // If a statement throws, Commit is skipped and disposing the transaction rolls back
            // the whole batch. Otherwise the result is the sum of the row counts; for example, two
            // single-row inserts give 2.
            using (var tran = connection.BeginTransaction())
            {
                // parameters needs at least query.Count entries, and any entry may be null.
                for (int i = 0; i < query.Count; i++)
                    count += ExecuteNonQuery(query[i], parameters[i]);
                tran.Commit();
            }
            return count;
        }

        public DataSet ExecuteDataSet(string sqlStr, string tableName)
        {
            return ExecuteDataSet(sqlStr, tableName, null);
        }

        public DataSet ExecuteDataSet(string sqlStr, string tableName, IDataParameter[] parameters)
        {
            var ds = new DataSet();
            using (var adapter = new SQLiteDataAdapter(sqlStr, connection))
            {
                if (parameters != null)
                    foreach (var p in parameters) adapter.SelectCommand.Parameters.Add(p);
                // The filled table is named tableName, so callers reach it as Tables[0] or by that
                // name.
                adapter.Fill(ds, tableName);
            }
            return ds;
        }

        public object ExecuteScalar(string sqlStr)
        {
            using (var cmd = new SQLiteCommand(sqlStr, connection))
                return cmd.ExecuteScalar();
        }

        public SQLiteDataReader ExecuteReader(string sqlStr)
        {
            // The caller owns the returned reader and must close it.
            return new SQLiteCommand(sqlStr, connection).ExecuteReader();
        }

        public SQLiteTransaction BeginTransaction()
        {
            return connection.BeginTransaction();
        }

        /// <summary>
        /// Closes the shared connection; later calls on this helper then run against a closed
        /// connection and throw.
        /// </summary>
        public void Close()
        {
            connection.Close();
        }
    }
}
