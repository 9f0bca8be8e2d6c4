using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Reflection;
using RaldaZa.QD2013.Data.Common.Utils;

namespace RaldaZa.QD2013.Data.Core
{
    /// <summary>
    /// Binds the file DAL to the SQLite helper.
    /// </summary>
    public class BaseSqliteDbDal : BaseFileDbDal<SqLiteDbHelper>
    {
        public BaseSqliteDbDal() { }

        public BaseSqliteDbDal(string path, string pwd) : base(path, pwd) { }

        protected override SqLiteDbHelper NewDbHlper(string path, string pwd)
        {
            return new SqLiteDbHelper(path, pwd);
        }

        // The shared list/get/insert/update/delete of the data-access classes: the table is named
        // after the model type T, its columns after T's fields, its key is ID.

        protected static IDataParameter[] Parameters(object[] values)
        {
            return values.Select((v, i) => (IDataParameter)new SQLiteParameter("@p" + i, v)).ToArray();
        }

        private static FieldInfo[] Columns<T>()
        {
            return typeof(T).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(f => { var t = Nullable.GetUnderlyingType(f.FieldType) ?? f.FieldType; return t.IsPrimitive || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime); })
                .ToArray();
        }

        protected DataSet GetList<T>(string strWhere, params object[] values)
        {
            string sql = "select * from " + typeof(T).Name + (string.IsNullOrWhiteSpace(strWhere) ? "" : " where " + strWhere);
            return DbHelper.ExecuteDataSet(sql, typeof(T).Name, Parameters(values));
        }

        protected T GetModel<T>(string strWhere, params object[] values) where T : new()
        {
            DataTable table = GetList<T>(strWhere, values).Tables[0];
            return table.Rows.Count > 0 ? DataRowToModel<T>(table.Rows[0]) : default(T);
        }

        protected T DataRowToModel<T>(DataRow row) where T : new()
        {
            var model = new T();
            foreach (var f in Columns<T>())
                if (row.Table.Columns.Contains(f.Name) && row[f.Name] != DBNull.Value)
                    f.SetValue(model, Convert.ChangeType(row[f.Name], Nullable.GetUnderlyingType(f.FieldType) ?? f.FieldType));
            return model;
        }

        protected int GetMaxId<T>()
        {
            return Convert.ToInt32(DbHelper.ExecuteScalar("select ifnull(max(ID), 0) from " + typeof(T).Name));
        }

        protected int Execute(string sql, params object[] values)
        {
            return DbHelper.ExecuteNonQuery(sql, Parameters(values));
        }

        protected bool Delete<T>(int ID)
        {
            return Execute("delete from " + typeof(T).Name + " where ID = @p0", ID) > 0;
        }

        protected bool DeleteList<T>(string IDlist, string strWhere = null, params object[] values)
        {
            string[] ids = IDlist.Split(',').Select(s => s.Trim()).ToArray();
            string list = string.Join(",", ids.Select((s, i) => "@p" + (values.Length + i)));
            return Execute("delete from " + typeof(T).Name + " where ID in (" + list + ")" + (strWhere == null ? "" : " and " + strWhere),
                values.Concat(ids).ToArray()) > 0;
        }

        protected bool Update<T>(string fieldName, string fieldValue, string id)
        {
            return Execute("update " + typeof(T).Name + " set [" + fieldName + "] = @p0 where ID = @p1", fieldValue, id) > 0;
        }

        /// <summary>
        /// Inserts the model; an ID left at 0 or null is given by the database. Returns the new row's ID.
        /// </summary>
        protected int Insert<T>(T model)
        {
            DbHelper.ExecuteNonQuery(InsertSql(model, out IDataParameter[] parameters), parameters);
            return Convert.ToInt32(DbHelper.ExecuteScalar("select last_insert_rowid()"));
        }

        protected int Insert<T>(IEnumerable<T> list)
        {
            var parameters = new List<IDataParameter[]>();
            var sqls = list.Select(m => { string sql = InsertSql(m, out IDataParameter[] p); parameters.Add(p); return sql; }).ToList();
            return DbHelper.ExecuteNonQuery(sqls, parameters);
        }

        private static string InsertSql<T>(T model, out IDataParameter[] parameters)
        {
            var fields = Columns<T>().Where(f => !(string.Equals(f.Name, "id", StringComparison.OrdinalIgnoreCase)
                && (f.GetValue(model) == null || Convert.ToInt32(f.GetValue(model)) == 0))).ToArray();
            parameters = Parameters(fields.Select(f => f.GetValue(model)).ToArray());
            return "insert into " + typeof(T).Name + " (" + string.Join(", ", fields.Select(f => "[" + f.Name + "]")) +
                ") values (" + string.Join(", ", parameters.Select(p => p.ParameterName)) + ")";
        }

        /// <summary>
        /// Updates the row of the model by its key fields (ID by default).
        /// </summary>
        protected bool Update<T>(T model, params string[] keys)
        {
            if (keys.Length == 0) keys = new[] { "id" };
            FieldInfo[] fields = Columns<T>();
            var values = fields.Select(f => f.GetValue(model)).ToArray();
            Func<FieldInfo, string> set = f => "[" + f.Name + "] = @p" + Array.IndexOf(fields, f);
            string sql = "update " + typeof(T).Name + " set " + string.Join(", ", fields.Where(f => !keys.Contains(f.Name, StringComparer.OrdinalIgnoreCase)).Select(set)) +
                " where " + string.Join(" and ", fields.Where(f => keys.Contains(f.Name, StringComparer.OrdinalIgnoreCase)).Select(set));
            return Execute(sql, values) > 0;
        }
    }
}
