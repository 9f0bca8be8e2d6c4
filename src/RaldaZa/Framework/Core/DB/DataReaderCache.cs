using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Reflection;

namespace RaldaZa.Framework.Core.DB
{
    /// <summary>
    /// Rows of one SQLite file read into T (columns to the writable properties of the same name),
    /// one list per query, read once and then kept.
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
            List<T> list;
            if (lists.TryGetValue(sql, out list)) return list;
            list = new List<T>();
            using (var conn = new SQLiteConnection("Data Source=" + dbPath + ";FailIfMissing=True"))
            {
                conn.Open();
                using (var cmd = new SQLiteCommand(sql, conn))
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read())
                    {
                        var item = new T();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            PropertyInfo p = typeof(T).GetProperty(reader.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                            if (p != null && p.CanWrite && !reader.IsDBNull(i))
                                p.SetValue(item, Convert.ChangeType(reader.GetValue(i), p.PropertyType));
                        }
                        list.Add(item);
                    }
            }
            lists.Add(sql, list);
            return list;
        }
    }
}
