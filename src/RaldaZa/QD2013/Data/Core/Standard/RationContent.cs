/*
 * Implements IRationContent over the RationContent table through BaseSqliteDbDal's table-name
 * helpers: deletion by ID or ID list, where-filtered selection, single and list inserts, maximum
 * id, and whole-model or one-field updates. Every Zc member, every row-mapping and GetModel
 * overload, both IDataReader queries and several others throw NotSupportedException. Content rows
 * therefore come back only as DataSets.
 */
namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard.Interface;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using RaldaZa.QD2013.Data.Common.Utils;
    using System.Data.SQLite;

    public partial class RationContent : BaseSqliteDbDal, IRationContent
    {
        private const string Table = "RationContent";

        /// <summary>
        /// Relies on BaseSqliteDbDal's parameterless constructor; the path form below passes null
        /// as the base's second argument.
        /// </summary>
        public RationContent() { }

        public RationContent(string path) : base(path, null) { }

        public bool Delete(int ID) { return DeleteById(Table, ID); }
        public bool DeleteByDEBHRange(string DEBHRange) { throw new NotSupportedException(); }
        public bool DeleteZc(string idlist) { throw new NotSupportedException(); }
        /// <summary>
        /// Delete(string) takes an ID-list string, while Delete(int) removes one row.
        /// </summary>
        public bool Delete(string IDlist) { return DeleteByIds(Table, IDlist); }
        public bool DeleteEncumbrance() { throw new NotSupportedException(); }
        public BaseModel DataRowToModel(DataRow row) { throw new NotSupportedException(); }
        public BaseModel DataRowToModelNew(DataRow row) { throw new NotSupportedException(); }
        public BaseModel DataZcRowToModel(DataRow row) { throw new NotSupportedException(); }
        public BaseModel GetModelNew(int ID) { throw new NotSupportedException(); }
        public BaseModel GetModel(int ID) { throw new NotSupportedException(); }
        public BaseModel GetModel(string clbh, string deid) { throw new NotSupportedException(); }
        /// <summary>
        /// Returns InsertInto's count unchanged, so callers must compare it with list.Count
        /// themselves.
        /// </summary>
        public int Insert(List<BaseModel> list) { return InsertInto(Table, list); }
        public int InsertNew(BaseModel model) { throw new NotSupportedException(); }
        public int Insert(BaseModel model) { return InsertInto(Table, model); }
        public int InsertZc(List<BaseModel> list) { throw new NotSupportedException(); }
        /// <summary>
        /// Returns Select's whole DataSet; strWhere reaches it unchanged.
        /// </summary>
        public DataSet GetList(string strWhere) { return Select(Table, strWhere); }
        public DataSet GetZcList(string strWhere) { throw new NotSupportedException(); }
        public IDataReader GetReader(string strWhere) { throw new NotSupportedException(); }
        public IDataReader GetFullRationContent(string strWhere) { throw new NotSupportedException(); }
        public DataSet GetListWithoutClb(string strWhere) { throw new NotSupportedException(); }
        public int GetMaxId() { return MaxId(Table); }
        public int GetMaxIdx(string deID) { throw new NotSupportedException(); }
        public bool UpdatePrice() { throw new NotSupportedException(); }
        public bool Update(BaseModel model) { return UpdateIn(Table, model); }
        /// <summary>
        /// Sets one column of the row with that id; every argument is a string.
        /// </summary>
        public bool Update(string fieldName, string fieldValue, string id) { return SetField(Table, fieldName, fieldValue, id); }
        public bool UpdateZc(BaseModel model) { throw new NotSupportedException(); }

        // Fields
        private DBInfo dbInfo;
    }
}
