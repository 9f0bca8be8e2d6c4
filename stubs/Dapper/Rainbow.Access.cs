// Stand-in for Dapper.Rainbow.Access's Database<TDatabase> (not served by any registry): no Jet driver here, so it hands the work to Dapper over a System.Data.SQLite connection.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SQLite;

namespace Dapper.Rainbow.Access
{
    public abstract class Database<TDatabase> : IDisposable where TDatabase : Database<TDatabase>, new()
    {
        protected DbConnection Connection { get; private set; }

        public static TDatabase Init(string connectionString)
        {
            var db = new TDatabase();
            db.Connection = new SQLiteConnection(connectionString);
            db.Connection.Open();
            return db;
        }

        public int Execute(string sql, object param = null) => Connection.Execute(sql, param);

        public IEnumerable<T> Query<T>(string sql, object param = null) => Connection.Query<T>(sql, param);

        public void Dispose() => Connection?.Dispose();
    }
}
