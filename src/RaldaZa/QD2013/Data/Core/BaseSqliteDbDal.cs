/*
 * Implements generic CRUD over one SQLite file through reflection. Columns are the model's
 * instance fields of simple types, and every value travels as a positional parameter @p0, @p1 and
 * so on. Reads run through ExecuteDataSet, and DataRowToModel copies matching columns back into
 * fields. Writes build SQL text from field names and run it through Execute or the helper's batch
 * overload.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Reflection;
using RaldaZa.QD2013.Data.Common.Utils;

namespace RaldaZa.QD2013.Data.Core
{
    public class BaseSqliteDbDal : BaseFileDbDal<SqLiteDbHelper>
    {
        /// <summary>
        /// Opens nothing; DbHelper stays null until OpenDb runs.
        /// </summary>
        public BaseSqliteDbDal() { }

        public BaseSqliteDbDal(string path, string pwd) : base(path, pwd) { }

        protected override SqLiteDbHelper NewDbHlper(string path, string pwd)
        {
            return new SqLiteDbHelper(path, pwd);
        }

        // The shared list/get/insert/update/delete of the data-access classes: the table is the
        // class's own (by default named after the model type T), its columns are T's fields, its key is ID.

        protected static IDataParameter[] Parameters(object[] values)
        {
            // Names each value by its position, so [5, "a"] becomes @p0 = 5 and @p1 = "a"; every
            // SQL text here must number its placeholders in that same order.
            return values.Select((v, i) => (IDataParameter)new SQLiteParameter("@p" + i, v)).ToArray();
        }

        private static FieldInfo[] Columns(Type type)
        {
            // Reads fields, not properties, public or not, whose type after unwrapping Nullable is
            // a primitive, string, decimal or DateTime; fields of any other type are skipped.
            return type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(f => { var t = Nullable.GetUnderlyingType(f.FieldType) ?? f.FieldType; return t.IsPrimitive || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime); })
                .ToArray();
        }

        protected DataSet GetList<T>(string strWhere, params object[] values)
        {
            return Select(typeof(T).Name, strWhere, values);
        }

        protected DataSet Select(string table, string strWhere, params object[] values)
        {
            // A null or blank strWhere selects the whole table; otherwise it is inserted as
            // written and must use @p0, @p1 and so on for the values given.
            string sql = "select * from " + table + (string.IsNullOrWhiteSpace(strWhere) ? "" : " where " + strWhere);
            return DbHelper.ExecuteDataSet(sql, table, Parameters(values));
        }

        protected T GetModel<T>(string strWhere, params object[] values) where T : new()
        {
            DataTable table = GetList<T>(strWhere, values).Tables[0];
            // Only the first row is mapped; with no rows the result is default(T), which is null
            // for a class.
            return table.Rows.Count > 0 ? DataRowToModel<T>(table.Rows[0]) : default(T);
        }

        protected T DataRowToModel<T>(DataRow row) where T : new()
        {
            var model = new T();
            // A field is set only when the row has a column of the same name with a non-null
            // value; all other fields keep what new T() gave them. ChangeType adapts the stored
            // type, so a long 3 fills an int or int? field as 3.
            foreach (var f in Columns(typeof(T)))
                if (row.Table.Columns.Contains(f.Name) && row[f.Name] != DBNull.Value)
                    f.SetValue(model, Convert.ChangeType(row[f.Name], Nullable.GetUnderlyingType(f.FieldType) ?? f.FieldType));
            return model;
        }

        protected int GetMaxId<T>()
        {
            return MaxId(typeof(T).Name);
        }

        protected int MaxId(string table, string column = "ID")
        {
            // ifnull turns the null max of an empty table into 0; a DBNull would make
            // Convert.ToInt32 throw.
            return Convert.ToInt32(DbHelper.ExecuteScalar("select ifnull(max(" + column + "), 0) from " + table));
        }

        protected int Execute(string sql, params object[] values)
        {
            return DbHelper.ExecuteNonQuery(sql, Parameters(values));
        }

        protected bool Delete<T>(int ID)
        {
            return DeleteById(typeof(T).Name, ID);
        }

        protected bool DeleteById(string table, int ID)
        {
            return Execute("delete from " + table + " where ID = @p0", ID) > 0;
        }

        protected bool DeleteList<T>(string IDlist)
        {
            return DeleteByIds(typeof(T).Name, IDlist);
        }

        protected bool DeleteByIds(string table, string IDlist)
        {
            string[] ids = IDlist.Split(',').Select(s => s.Trim()).ToArray();
            // For example, "3, 8" is trimmed to ["3", "8"] and becomes "ID in (@p0,@p1)", with the
            // IDs bound as strings.
            return Execute("delete from " + table + " where ID in (" + string.Join(",", ids.Select((s, i) => "@p" + i)) + ")", ids) > 0;
        }

        protected bool Update<T>(string fieldName, string fieldValue, string id)
        {
            return SetField(typeof(T).Name, fieldName, fieldValue, id);
        }

        protected bool SetField(string table, string fieldName, object fieldValue, object id)
        {
            return Execute("update " + table + " set [" + fieldName + "] = @p0 where ID = @p1", fieldValue, id) > 0;
        }

        /// <summary>
        /// Inserts the model; an ID left at 0 or null is given by the database. Returns the new row's ID.
        /// </summary>
        protected int Insert<T>(T model)
        {
            return InsertInto(typeof(T).Name, model);
        }

        protected int InsertInto(string table, object model)
        {
            DbHelper.ExecuteNonQuery(InsertSql(table, model, out IDataParameter[] parameters), parameters);
            // It is read right after the insert on the same connection, so it is this row's rowid.
            return Convert.ToInt32(DbHelper.ExecuteScalar("select last_insert_rowid()"));
        }

        protected int Insert<T>(IEnumerable<T> list)
        {
            return InsertInto(typeof(T).Name, list.Cast<object>());
        }

        protected int InsertInto(string table, IEnumerable<object> list)
        {
            var parameters = new List<IDataParameter[]>();
            // ToList runs the Select at once, so parameters gets one array per statement, in the
            // same order as sqls, before the batch runs. The batch then returns the summed row
            // counts.
            var sqls = list.Select(m => { string sql = InsertSql(table, m, out IDataParameter[] p); parameters.Add(p); return sql; }).ToList();
            return DbHelper.ExecuteNonQuery(sqls, parameters);
        }

        private static string InsertSql(string table, object model, out IDataParameter[] parameters)
        {
            // A field named id, in any letter case, is left out when its value is null or 0; a
            // non-numeric string id makes Convert.ToInt32 throw. For example, {ID = 0, Name, Sort}
            // gives "insert into T ([Name], [Sort]) values (@p0, @p1)".
            var fields = Columns(model.GetType()).Where(f => !(string.Equals(f.Name, "id", StringComparison.OrdinalIgnoreCase)
                && (f.GetValue(model) == null || Convert.ToInt32(f.GetValue(model)) == 0))).ToArray();
            parameters = Parameters(fields.Select(f => f.GetValue(model)).ToArray());
            return "insert into " + table + " (" + string.Join(", ", fields.Select(f => "[" + f.Name + "]")) +
                ") values (" + string.Join(", ", parameters.Select(p => p.ParameterName)) + ")";
        }

        /// <summary>
        /// Updates the row of the model by its key fields (ID by default).
        /// </summary>
        protected bool Update<T>(T model, params string[] keys)
        {
            return UpdateIn(typeof(T).Name, model, keys);
        }

        protected bool UpdateIn(string table, object model, params string[] keys)
        {
            if (keys.Length == 0) keys = new[] { "id" };
            FieldInfo[] fields = Columns(model.GetType());
            var values = fields.Select(f => f.GetValue(model)).ToArray();
            // Placeholders use each field's index in fields, which matches the order of values, so
            // the set and where parts share one numbering. For example, fields [ID, Name, Sort]
            // with the default key give "set [Name] = @p1, [Sort] = @p2 where [ID] = @p0".
            Func<FieldInfo, string> set = f => "[" + f.Name + "] = @p" + Array.IndexOf(fields, f);
            string sql = "update " + table + " set " + string.Join(", ", fields.Where(f => !keys.Contains(f.Name, StringComparer.OrdinalIgnoreCase)).Select(set)) +
                " where " + string.Join(" and ", fields.Where(f => keys.Contains(f.Name, StringComparer.OrdinalIgnoreCase)).Select(set));
            return Execute(sql, values) > 0;
        }
    }
}
