using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using Dapper;

namespace RaldaZa.Framework.Core.DB
{
    /// <summary>
    /// Rows of one SQLite file read into T by Dapper (columns to the properties of the same name),
    /// one list per query, read once and then kept; safe when several threads read one cache.
    /// </summary>
    public class DataReaderCache<T> where T : new()
    {
        private readonly string dbPath;

        private readonly Dictionary<string, List<T>> lists = new Dictionary<string, List<T>>();

        public DataReaderCache(string dbPath)
        {
            this.dbPath = dbPath;
        }

        public List<T> Read(string sql)
        {
            lock (lists)
            {
                List<T> list;
                if (lists.TryGetValue(sql, out list)) return list;
                using (var conn = new SQLiteConnection("Data Source=" + dbPath + ";FailIfMissing=True"))
                    list = conn.Query<T>(sql).ToList();
                lists.Add(sql, list);
                return list;
            }
        }
    }
}
