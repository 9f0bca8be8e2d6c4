/*
 * Implements IRationCatalog on a library file by handing calls to BaseSqliteDbDal's generic
 * helpers typed on Model.RationCatalog, through the M alias. Lookups pass a where clause with the
 * argument as @p0. Sort and name changes go through the field-level Update with string values.
 * GetTable unwraps GetList's DataSet. GetMaxSort, InsertPlus and DeleteEncumbrance throw
 * NotSupportedException.
 */
namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard.Interface;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using M = RaldaZa.QD2013.Data.Core.Standard.Model;

    public partial class RationCatalog : BaseSqliteDbDal, IRationCatalog
    {
        public RationCatalog(string path) : base(path, null) { }

        public bool Delete(int ID) { return Delete<M.RationCatalog>(ID); }
        public bool DeleteEncumbrance() { throw new NotSupportedException(); }
        public bool DeleteList(string IDlist) { return DeleteList<M.RationCatalog>(IDlist); }
        public M.RationCatalog DataRowToModel(DataRow row) { return DataRowToModel<M.RationCatalog>(row); }
        public M.RationCatalog GetModel(int ID) { return GetModel<M.RationCatalog>("ID = @p0", ID); }
        /// <summary>
        /// The debh argument is matched against the code column.
        /// </summary>
        public M.RationCatalog GetModel(string debh) { return GetModel<M.RationCatalog>("code = @p0", debh); }
        /// <summary>
        /// Passes condition as the whole where clause, with no bound parameters.
        /// </summary>
        public M.RationCatalog GetModelByCatalog(string condition) { return GetModel<M.RationCatalog>(condition); }
        public int GetMaxId() { return GetMaxId<M.RationCatalog>(); }
        public int GetMaxSort(int parentId = -1) { throw new NotSupportedException(); }
        public DataSet GetList(string strWhere) { return GetList<M.RationCatalog>(strWhere); }
        public bool InsertPlus(List<M.RationCatalog> list, int parentId = -1) { throw new NotSupportedException(); }
        public string InsertAndSelectLastId(M.RationCatalog model) { return Insert<M.RationCatalog>(model).ToString(); }
        public int Insert(M.RationCatalog model) { return Insert<M.RationCatalog>(model); }
        /// <summary>
        /// True only when the generic insert reports a count equal to the number of list items.
        /// </summary>
        public bool Insert(List<M.RationCatalog> list) { return Insert<M.RationCatalog>(list) == list.Count; }
        /// <summary>
        /// Converts sort and id to strings for the field-level Update: 5 and 12 become "5" and
        /// "12".
        /// </summary>
        public bool UpdateRationCatalogSort(int id, int sort) { return Update<M.RationCatalog>("sort", sort.ToString(), id.ToString()); }
        public bool UpdateRationCatalogName(int id, string name) { return Update<M.RationCatalog>("name", name, id.ToString()); }
        public bool Update(M.RationCatalog model) { return Update<M.RationCatalog>(model); }
        /// <summary>
        /// Takes the first table of GetList's DataSet; no other member here returns a DataTable.
        /// </summary>
        public DataTable GetTable(string strWhere) { return GetList(strWhere).Tables[0]; }
    }
}
