/*
 * Implements IDBInfo over one SQLite table of key/value rows, each with an auto-assigned ID, a
 * material path and a resource path. Each instance opens the library named by the static DbPath
 * with the default password and creates its table if it is missing, so a new object is ready to
 * use. Inserts and updates bind model fields through Parameters. GetList runs SQL text that the
 * caller builds.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using RaldaZa.QD2013.Data.Common;
using RaldaZa.QD2013.Data.Common.Utils;
using RaldaZa.Framework.Helper;

namespace RaldaZa.QD2013.Data.Resources.DAL
{
    /// <summary>
    /// 基础信息数据访问
    /// </summary>
    public class DbDalInfo : RaldaZa.QD2013.Data.Core.BaseSqliteDbDal, IDBInfo
    {
        internal static DbDalInfo Instance;

        /// <summary>
        /// 当前基础信息库 (the setting LibraryDb until the program opens another library)
        /// </summary>
        public static string DbPath = FileHelper.MapPath(ConfigurationManager.AppSettings["LibraryDb"]);

        /// <summary>
        /// 表结构
        /// </summary>
        public const string Schema = "create table if not exists " + PubDbConst.LibraryHeader +
            " (ID integer primary key autoincrement, [Key] text, Value text, MatPath text, ResPath text)";

        /// <summary>
        /// DbPath is read when the object is built, so changing it affects only instances made
        /// afterwards.
        /// </summary>
        public DbDalInfo() : base(DbPath, PubDbConst.DefaultDbPasswd)
        {
            // Runs on every construction; "if not exists" leaves an existing table and its rows
            // untouched.
            DbHelper.ExecuteNonQuery(Schema);
        }

        public int GetMaxId()
        {
            // max(ID) is NULL on an empty table; ifnull turns it into 0, so an empty table yields
            // 0.
            return Convert.ToInt32(DbHelper.ExecuteScalar("select ifnull(max(ID), 0) from DBInfo"));
        }

        public int Insert(DBInfo model)
        {
            DbHelper.ExecuteNonQuery(InsertSql, Parameters(model));
            // ID is an autoincrement key, so the new row's ID is read back with SQLite's
            // last_insert_rowid instead of being taken from the model.
            return Convert.ToInt32(DbHelper.ExecuteScalar("select last_insert_rowid()"));
        }

        public bool Insert(List<DBInfo> list)
        {
            // Pairs one copy of InsertSql with each model's parameter array. The result is true
            // only when the count DbHelper returns equals the list size: three models must give 3.
            return DbHelper.ExecuteNonQuery(list.Select(m => InsertSql).ToList(), list.Select(Parameters).ToList()) == list.Count;
        }

        public bool Update(DBInfo model)
        {
            // Rows are matched by Key, not ID, so every row with that key changes and the model's
            // ID is ignored. MatPath is never touched here. ifnull keeps the stored ResPath when
            // the model's ResPath is null.
            return DbHelper.ExecuteNonQuery("update DBInfo set Value = @Value, ResPath = ifnull(@ResPath, ResPath) where [Key] = @Key", Parameters(model)) > 0;
        }

        public bool UpdateMatPath(string id, string matPath)
        {
            // The only method that changes MatPath. The result is true when at least one row has
            // that ID.
            return DbHelper.ExecuteNonQuery("update DBInfo set MatPath = @MatPath where ID = @ID",
                new IDataParameter[] { new SQLiteParameter("@MatPath", matPath), new SQLiteParameter("@ID", id) }) > 0;
        }

        public bool Delete(int ID)
        {
            // The result is true only when a row with that ID existed and was deleted.
            return DbHelper.ExecuteNonQuery("delete from DBInfo where ID = @ID", new IDataParameter[] { new SQLiteParameter("@ID", ID) }) > 0;
        }

        public bool DeleteList(string IDlist)
        {
            // Each comma-separated ID gets its own numbered parameter. For example, "3, 7" becomes
            // @ID0 = "3" and @ID1 = "7".
            var ids = IDlist.Split(',').Select((id, i) => new SQLiteParameter("@ID" + i, id.Trim())).ToArray();
            // The IN list is built from parameter names, giving "in (@ID0,@ID1)", so the ID text
            // itself is bound rather than placed in the SQL. The result is true when at least one
            // row was deleted.
            return DbHelper.ExecuteNonQuery("delete from DBInfo where ID in (" + string.Join(",", ids.Select(p => p.ParameterName)) + ")", ids) > 0;
        }

        public DBInfo GetModel(int ID)
        {
            var ds = DbHelper.ExecuteDataSet("select * from DBInfo where ID = @ID", "DBInfo", new IDataParameter[] { new SQLiteParameter("@ID", ID) });
            // A missing ID gives null instead of throwing.
            return ds.Tables[0].Rows.Count > 0 ? DataRowToModel(ds.Tables[0].Rows[0]) : null;
        }

        public DBInfo DataRowToModel(DataRow row)
        {
            // Columns other than ID go through ToString, so a NULL column becomes "" rather than
            // null.
            return new DBInfo
            {
                ID = Convert.ToInt32(row["ID"]),
                Key = row["Key"].ToString(),
                Value = row["Value"].ToString(),
                MatPath = row["MatPath"].ToString(),
                ResPath = row["ResPath"].ToString()
            };
        }

        /// <summary>
        /// strWhere is either a condition on DBInfo or a whole select.
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            // A null argument counts as empty, which selects the whole table.
            string sql = strWhere ?? "";
            // Text that starts with "select" (any case, after leading spaces) runs as given;
            // DBInfoBll.GetModel passes a full query this way. Anything else is a condition:
            // "Key='a'" becomes "select * from DBInfo where Key='a'".
            if (!sql.TrimStart().StartsWith("select", StringComparison.OrdinalIgnoreCase))
                sql = "select * from DBInfo" + (sql.Trim().Length > 0 ? " where " + sql : "");
            // The result's table is named DBInfo, and callers read it as Tables[0].
            return DbHelper.ExecuteDataSet(sql, "DBInfo");
        }

        /// <summary>
        /// Shared by both Insert overloads. ID is left out, so SQLite assigns it.
        /// </summary>
        private const string InsertSql = "insert into DBInfo ([Key], Value, MatPath, ResPath) values (@Key, @Value, @MatPath, @ResPath)";

        private static IDataParameter[] Parameters(DBInfo model)
        {
            return new IDataParameter[]
            {
                new SQLiteParameter("@Key", model.Key), new SQLiteParameter("@Value", model.Value),
                new SQLiteParameter("@MatPath", model.MatPath), new SQLiteParameter("@ResPath", model.ResPath)
            };
        }
    }
}
