/*
 * Implements ICLLB over the CLLB table by handing each call to BaseSqliteDbDal's generic helpers
 * typed on CLLB. The sort maximum and the sort and name updates use the table-and-column helpers
 * MaxId and SetField instead. GetListById and DeleteEncumbrance throw NotSupportedException.
 */
namespace RaldaZa.QD2013.Data.Core.Material
{
    using RaldaZa.QD2013.Data.Core.Material.Interface;
    using RaldaZa.QD2013.Data.Core.Material.Model;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    public partial class MaterialCategory : BaseSqliteDbDal, ICLLB
    {
        public bool Delete(int ID) { return Delete<CLLB>(ID); }
        public bool Delete(string IDlist) { return DeleteList<CLLB>(IDlist); }
        public CLLB DataRowToModel(DataRow row) { return DataRowToModel<CLLB>(row); }
        public CLLB GetModel(int ID) { return GetModel<CLLB>("ID = @p0", ID); }
        /// <summary>
        /// Returns only the first table of the DataSet that the generic query yields.
        /// </summary>
        public DataTable GetList(string strWhere) { return GetList<CLLB>(strWhere).Tables[0]; }
        public DataTable GetListById(string strWhere) { throw new NotSupportedException(); }
        public int GetMaxId() { return GetMaxId<CLLB>(); }
        /// <summary>
        /// Takes the maximum of the sort column, not of the id.
        /// </summary>
        public int GetMaxSortId() { return MaxId("CLLB", "sort"); }
        public bool Insert(CLLB model) { return Insert<CLLB>(model) > 0; }
        /// <summary>
        /// Returns as text the same int that Insert compares with zero.
        /// </summary>
        public string InsertAndSelectLastId(CLLB model) { return Insert<CLLB>(model).ToString(); }
        public bool Update(CLLB model) { return Update<CLLB>(model); }
        public bool UpdateSort(int id, int sort) { return SetField("CLLB", "sort", sort, id); }
        public bool UpdateName(int id, string name) { return SetField("CLLB", "name", name, id); }
        public bool DeleteEncumbrance() { throw new NotSupportedException(); }
    }
}
