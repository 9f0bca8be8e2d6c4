/*
 * Maps IWorkContents onto BaseSqliteDbDal for the WorkContents model and table, with ID-based CRUD
 * and an update of one named column.
 */
using RaldaZa.QD2013.Data.Core.Listing.Interface;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using M = RaldaZa.QD2013.Data.Core.Listing.Model;

namespace RaldaZa.QD2013.Data.Core.Listing
{
    /// <summary>
    /// Lacking a constructor of its own, it needs OpenDb before any query, or DbHelper is null.
    /// </summary>
    public class WorkContents : BaseSqliteDbDal, IWorkContents
    {
        public int GetMaxId() { return GetMaxId<M.WorkContents>(); }
        public int Insert(M.WorkContents model) { return Insert<M.WorkContents>(model); }
        /// <summary>
        /// Succeeds only when each model added exactly one row; an empty list gives true.
        /// </summary>
        public bool Insert(List<M.WorkContents> list) { return Insert<M.WorkContents>(list) == list.Count; }
        public bool Update(M.WorkContents model) { return Update<M.WorkContents>(model); }
        public bool Delete(int ID) { return Delete<M.WorkContents>(ID); }
        public bool DeleteList(string IDlist) { return DeleteList<M.WorkContents>(IDlist); }
        public M.WorkContents GetModel(int ID) { return GetModel<M.WorkContents>("ID = @p0", ID); }
        public M.WorkContents DataRowToModel(DataRow row) { return DataRowToModel<M.WorkContents>(row); }
        public bool DeleteEncumbrance() { throw new NotSupportedException(); }
        public DataSet GetList(string strWhere) { return GetList<M.WorkContents>(strWhere); }
        public DataSet GetWorkContentsByRationID(string listingID, string strWhere) { throw new NotSupportedException(); }
        public bool FindOrCreate(List<M.WorkContents> content) { throw new NotSupportedException(); }
        public bool Update(string fieldName, string fieldValue, string id) { return Update<M.WorkContents>(fieldName, fieldValue, id); }
    }

    /// <summary>
    /// Holds its IWorkContents as a read-only field.
    /// </summary>
    public class WorkContentsBll
    {
        private readonly IWorkContents dal;
    }
}
