/*
 * Declares the data-access contract for the key/value table. DbDalInfo implements it and DBInfoBll
 * calls it; GetList returns a DataSet whose rows DataRowToModel turns into DBInfo models.
 */
using System.Collections.Generic;
using System.Data;
using RaldaZa.QD2013.Data.Common.Utils;

namespace RaldaZa.QD2013.Data.Resources.DAL
{
    /// <summary>
    /// 基础信息数据访问接口
    /// </summary>
    public interface IDBInfo
    {
        int GetMaxId();
        int Insert(DBInfo model);
        bool Insert(List<DBInfo> list);
        bool Update(DBInfo model);
        bool UpdateMatPath(string id, string matPath);
        bool Delete(int ID);
        bool DeleteList(string IDlist);
        DBInfo GetModel(int ID);
        DBInfo DataRowToModel(DataRow row);
        DataSet GetList(string strWhere);
    }
}
