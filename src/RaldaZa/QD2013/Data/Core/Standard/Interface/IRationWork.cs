/*
 * Declares the contract for RationWork records: deletion by ID, by ID list or through
 * DeleteByDeRange, lookup by ID or by a typeName string, and GetWorkId returning strings for a
 * typeName. It also declares maximum id, insertion of a model or a list, where-filtered DataSet
 * queries, and updates.
 */
namespace RaldaZa.QD2013.Data.Core.Standard.Interface
{
    using RaldaZa.QD2013.Data.Core.Standard.Model;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    public interface IRationWork
    {
        bool Delete(int ID);
        bool DeleteByDeRange(string IDlist);
        bool DeleteEncumbrance();
        bool DeleteList(string IDlist);
        RationWork DataRowToModel(DataRow row);
        RationWork GetModel(int ID);
        RationWork GetModel(string typeName);
        List<string> GetWorkId(string typeName);
        int GetMaxId();
        int Insert(List<RationWork> list);
        int Insert(RationWork model);
        int InsertNew(List<RationWork> list);
        DataSet GetList(string strWhere);
        bool Update(RationWork model);
        bool Update(string fieldName, string fieldValue, string id);
    }
}
