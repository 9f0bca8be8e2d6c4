/*
 * Implements IMaterialComponent over the CLZC table through BaseSqliteDbDal, addressing rows by
 * the clId and parentId pair in the shared Pair clause. Deletes and inserts report success from
 * the counts that Execute and InsertInto return. Lookups read the first table that Select returns.
 * Update matches on both key columns. Several members throw NotSupportedException.
 */
namespace RaldaZa.QD2013.Data.Core.Material
{
    using RaldaZa.QD2013.Data.Core.Material.Interface;
    using RaldaZa.QD2013.Data.Core.Material.Model;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    public partial class MaterialComponent : BaseSqliteDbDal, IMaterialComponent
    {
        private const string Table = "CLZC";
        private const string Pair = "clId = @p0 and parentId = @p1";

        /// <summary>
        /// CustomCLZC's implicit constructor uses this parameterless form; the path form below
        /// opens the library file through the base constructor with null as its second argument.
        /// </summary>
        public MaterialComponent() { }

        public MaterialComponent(string path) : base(path, null) { }

        public bool Delete(int clId, int parentId) { return Execute("delete from CLZC where " + Pair, clId, parentId) > 0; }
        public bool DeleteList(string clIdList, int parentId)
        {
            // Splits on commas and trims each piece, so "3, 7" gives "3" and "7"; an empty string
            // gives a single empty id.
            string[] ids = clIdList.Split(',').Select(s => s.Trim()).ToArray();
            // Binds parentId as @p0 and the ids from @p1 onward: for "3, 7" the clause reads clId
            // in (@p1,@p2) with the values parentId, "3" and "7", and the ids are bound as
            // strings.
            return Execute("delete from CLZC where parentId = @p0 and clId in (" + string.Join(",", ids.Select((s, i) => "@p" + (i + 1))) + ")",
                new object[] { parentId }.Concat(ids).ToArray()) > 0;
        }
        public BaseModel DataRowToModel(DataRow row) { return DataRowToModel<MaterialComponentRecord>(row); }
        public BaseModel GetModel(int clId, int parentId)
        {
            DataTable table = Select(Table, Pair, clId, parentId).Tables[0];
            // Yields null when no row matches the pair.
            return table.Rows.Count > 0 ? DataRowToModel(table.Rows[0]) : null;
        }
        public DataTable GetCLBList(string strWhere) { throw new NotSupportedException(); }
        public DataTable GetCLBListNew(string strWhere) { throw new NotSupportedException(); }
        public DataTable GetCLZCByCLBH(string parent_bh) { throw new NotSupportedException(); }
        public DataTable GetCLZCByCLID(int parent_id) { return Select(Table, "parentId = @p0", parent_id).Tables[0]; }
        public DataTable GetCLZCByCLID2012(int parentId) { throw new NotSupportedException(); }
        public int GetMaxId() { throw new NotSupportedException(); }
        public int GetMaxSort() { return MaxId(Table, "sort"); }
        public DataTable GetList(string strWhere) { return Select(Table, strWhere).Tables[0]; }
        public bool Exists(int cl_id, int parent_id) { return Select(Table, Pair, cl_id, parent_id).Tables[0].Rows.Count > 0; }
        public bool Insert(BaseModel model) { return InsertInto(Table, model) > 0; }
        /// <summary>
        /// Makes the same InsertInto call as Insert(BaseModel), typed for MaterialComponentRecord.
        /// </summary>
        public bool InsertNew(MaterialComponentRecord model) { return InsertInto(Table, model) > 0; }
        /// <summary>
        /// True only when InsertInto's count equals the length of the list.
        /// </summary>
        public bool Insert(List<BaseModel> list) { return InsertInto(Table, list) == list.Count; }
        public bool InsertAt(BaseModel model) { throw new NotSupportedException(); }
        public bool InsertAt(List<BaseModel> list) { throw new NotSupportedException(); }
        /// <summary>
        /// Names clId and parentId as the key columns, so a model changes only the row whose pair
        /// matches its own.
        /// </summary>
        public bool Update(BaseModel model) { return UpdateIn(Table, model, "clId", "parentId"); }
        public bool DeleteEncumbrance() { throw new NotSupportedException(); }
    }
}
