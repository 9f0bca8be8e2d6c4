/*
 * Declares the contract for CLLB records: removal by ID or ID list, lookup, where-filtered
 * DataTables, maximum id and maximum sort, insertion, full update, and separate updates of one
 * record's sort or name.
 */
namespace RaldaZa.QD2013.Data.Core.Material.Interface
{
    using RaldaZa.QD2013.Data.Core.Material.Model;
    using System.Data;
    using System.Runtime.CompilerServices;

    public interface ICLLB
    {
        bool Delete(int ID);
        bool Delete(string IDlist);
        CLLB DataRowToModel(DataRow row);
        CLLB GetModel(int ID);
        DataTable GetList(string strWhere);
        DataTable GetListById(string strWhere);
        int GetMaxId();
        int GetMaxSortId();
        bool Insert(CLLB model);
        string InsertAndSelectLastId(CLLB model);
        bool Update(CLLB model);
        bool UpdateSort(int id, int sort);
        bool UpdateName(int id, string name);
        bool DeleteEncumbrance();
    }
}
