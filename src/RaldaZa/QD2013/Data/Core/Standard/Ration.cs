/*
 * Implements IRation over the Ration table of a library file opened by path through the
 * BaseSqliteDbDal constructor. Deletes, selects, inserts and updates go through the base class's
 * table-name helpers. DeleteByBh runs its own delete with a bound parameter, and Replace chains a
 * delete and an insert. Many members throw NotSupportedException, DataRowToModel and GetModel
 * among them, so rows come back only as DataSets.
 */
namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard.Interface;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using RaldaZa.QD2013.Data.Common.Utils;

    public partial class Ration : BaseSqliteDbDal, IRation
    {
        private const string Table = "Ration";

        /// <summary>
        /// Keeps the path in dataPath and also hands it to the base constructor, with null as the
        /// second argument.
        /// </summary>
        public Ration(string path) : base(path, null) { dataPath = path; }

        public bool Delete(int ID) { return DeleteById(Table, ID); }
        public bool DeleteByBh(string Bh) { return Execute("delete from Ration where bh = @p0", Bh) > 0; }
        public bool DeleteList(string IDlist) { return DeleteByIds(Table, IDlist); }
        public BaseModel DataRowToModel(DataRow row) { throw new NotSupportedException(); }
        public BaseModel GetModel(int ID) { throw new NotSupportedException(); }
        public decimal GetCLF(string deid) { throw new NotSupportedException(); }
        public decimal GetJXF(string deid) { throw new NotSupportedException(); }
        public int GetMaxId() { return MaxId(Table); }
        /// <summary>
        /// Maximum of the idx column rather than of the id.
        /// </summary>
        public int GetMaxIdx() { return MaxId(Table, "idx"); }
        public int GetMaxIdx(string deid) { throw new NotSupportedException(); }
        public int GetMaxIdx(string from, string to) { throw new NotSupportedException(); }
        public decimal GetRGF(string deid) { throw new NotSupportedException(); }
        /// <summary>
        /// Returns Select's whole DataSet; strWhere is passed on unchanged.
        /// </summary>
        public DataSet GetList(string strWhere) { return Select(Table, strWhere); }
        public DataSet GetListWithoutPT(string strWhere) { throw new NotSupportedException(); }
        public DataSet GetListByLeftJoinCatalog(string strWhere) { throw new NotSupportedException(); }
        /// <summary>
        /// The delete runs first and its result is ignored, so an ID list that matches no rows
        /// still lets the insert go ahead; the result is true only when InsertInto's count equals
        /// models.Count.
        /// </summary>
        public bool Replace(List<BaseModel> models, string deleteIdList)
        {
            DeleteByIds(Table, deleteIdList);
            return InsertInto(Table, models) == models.Count;
        }
        public DataTable GetAbnormalList(string strWhere) { throw new NotSupportedException(); }
        /// <summary>
        /// Returns InsertInto's int unchanged, unlike Replace, which compares it with the list
        /// size.
        /// </summary>
        public int Insert(List<BaseModel> list) { return InsertInto(Table, list); }
        public int InsertNew(List<BaseModel> list) { throw new NotSupportedException(); }
        public int InsertNewWithoutNewId(List<BaseModel> list) { throw new NotSupportedException(); }
        public int Insert(BaseModel model) { return InsertInto(Table, model); }
        public bool Update(BaseModel model) { return UpdateIn(Table, model); }
        /// <summary>
        /// Changes one column of one row; fieldName, fieldValue and id all arrive as strings.
        /// </summary>
        public bool Update(string fieldName, string fieldValue, string id) { return SetField(Table, fieldName, fieldValue, id); }
        public bool UpdateMcByBh(List<Ration> list) { throw new NotSupportedException(); }
        public bool UpdateDwByBh(List<Ration> list) { throw new NotSupportedException(); }
        public DataTable GetRationZcByBh(string debh) { throw new NotSupportedException(); }
        public List<string> GetWorkId() { throw new NotSupportedException(); }

        // Fields
        private readonly string dataPath;
    }
}
