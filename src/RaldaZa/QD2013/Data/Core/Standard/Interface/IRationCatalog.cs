/*
 * Declares the contract for the ration catalog: deletion, lookup by ID, by a debh string or by a
 * raw condition, maximum id and sort, and inserts returning an int, a bool or a string. It also
 * declares sort and name updates by id, and where-filtered DataSet or DataTable queries.
 */
namespace RaldaZa.QD2013.Data.Core.Standard.Interface
{
    using RaldaZa.QD2013.Data.Core.Standard.Model;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    public interface IRationCatalog
    {
        bool Delete(int ID);
        bool DeleteEncumbrance();
        bool DeleteList(string IDlist);
        RationCatalog DataRowToModel(DataRow row);
        RationCatalog GetModel(int ID);
        RationCatalog GetModel(string debh);
        RationCatalog GetModelByCatalog(string condition);
        int GetMaxId();
        /// <summary>
        /// GetMaxSort and InsertPlus both default parentId to -1 when callers leave it out.
        /// </summary>
        int GetMaxSort(int parentId = -1);
        DataSet GetList(string strWhere);
        bool InsertPlus(List<RationCatalog> list, int parentId = -1);
        string InsertAndSelectLastId(RationCatalog model);
        int Insert(RationCatalog model);
        bool Insert(List<RationCatalog> list);
        bool UpdateRationCatalogSort(int id, int sort);
        bool UpdateRationCatalogName(int id, string name);
        bool Update(RationCatalog model);
        DataTable GetTable(string strWhere);
    }
}
