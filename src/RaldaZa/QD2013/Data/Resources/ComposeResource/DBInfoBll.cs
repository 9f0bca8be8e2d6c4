using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using RaldaZa.QD2013.Data.Common.Utils;
using RaldaZa.QD2013.Data.Resources.DAL;

namespace RaldaZa.QD2013.Data.Resources.ComposeResource
{
    /// <summary>
    /// 基础信息服务
    /// </summary>
    public class DBInfoBll
    {
        #region Static

        /// <summary>
        /// 数据访问对象
        /// </summary>
        private readonly IDBInfo dal;

        private static DBInfoBll instance;

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public DBInfoBll() { dal = new DbDalInfo(); }

        /// <summary>
        /// 是否已经存在
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public bool ExistKey(string key)
        {
            // Single quotes in the key are doubled so that it can sit inside a quoted SQL literal.
            if (dal.GetList("Key='" + EscapeSql(key) + "'").Tables[0].Rows.Count > 0) return true;
            else return false;
        }

        /// <summary>
        /// 根据key获取model
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public DBInfo GetModel(string key)
        {
            // The key is escaped the same way as in ExistKey before it is placed in the query
            // text.
            DataSet ds = dal.GetList("select * from DBInfo where [Key] = '" + EscapeSql(key) + "'");
            // This throws when no row matches the key. GetValue is the variant that returns an
            // empty string instead.
            return dal.DataRowToModel(ds.Tables[0].Rows[0]);
        }
        /// <summary>
        /// 根据key获取值
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string GetValue(string key)
        {

            DataSet ds = dal.GetList("select * from DBInfo where [Key] = '" + EscapeSql(key) + "'");
            // Each step is checked, so a null DataSet, a missing table or an unknown key all fall
            // through to the empty-string return.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                var model = dal.DataRowToModel(ds.Tables[0].Rows[0]);
                return model.Value;

            }
            // An empty string means either that no row was found or that nothing could be read.
            // Callers cannot tell this apart from a stored empty value.
            return "";

        }

        /// <summary>
        /// 获取可用更新的其他项数值
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Dictionary<string, string> GetUsableOtherItems(string key, string value)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // Only this key has dependent items. Any other key returns an empty dictionary.
            if (key == "DJSDCS_JJ")
            {
                dic.Add("HBGLF_JDQ", ((4.2 - Convert.ToDouble(value)) * 0.02).ToString());
            }
            return dic;
        }

        /// <summary>
        /// 添加记录
        /// </summary>
        /// <param name="_model"></param>
        /// <returns></returns>
        public int Insert(DBInfo _model)
        {
            return dal.Insert(_model);
        }

        /// <summary>
        /// 添加记录
        /// </summary>
        /// <param name="modelList"></param>
        /// <returns></returns>
        public bool Insert(List<DBInfo> modelList)
        {
            return dal.Insert(modelList);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        /// <param name="_model"></param>
        /// <returns></returns>
        public bool Update(DBInfo _model)
        {
            return dal.Update(_model);
        }

        /// <summary>
        /// 已知配合比ID 更新配合比数据
        /// </summary>
        /// <param name="id"></param>
        /// <param name="_matPath"></param>
        /// <returns></returns>
        public bool UpdateMatPath(string id, string _matPath)
        {
            return dal.UpdateMatPath(id, _matPath);
        }

        /// <summary>
        /// 更新一条数据(通过Key来更新Value/ mResPath
        /// </summary>
        /// <param name="_key"></param>
        /// <param name="_value"></param>
        /// <returns></returns>
        public bool Update(string _key ,string _value )
        {
            // Only Key and Value are filled in, and every other field of the model keeps its
            // default.
            return dal.Update(new DBInfo() { Key = _key, Value = _value  });
        }

        /// <summary>
        /// 删除指定ID的记录
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }

        /// <summary>
        /// 批量删除
        /// </summary>
        /// <param name="IDlist"></param>
        /// <returns></returns>
        public bool DeleteList(string IDlist)
        {
            return dal.DeleteList(IDlist);
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Null passes through unchanged. String concatenation then turns it into an empty
            // literal.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

        #region Public and Privates

        #region Properties
        #endregion

        #region Methods
        #endregion

        #endregion

        #region Protected and Event

        #region Properties
        #endregion

        #region Methods
        #endregion

        #endregion
    }
}
