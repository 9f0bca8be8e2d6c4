/*
 * Maps IProperties onto BaseSqliteDbDal for the Properties model and table, with the usual
 * ID-based members plus a single-column update.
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
    /// It has no constructor of its own, so it opens nothing, and OpenDb must run before any query.
    /// </summary>
    public class Properties : BaseSqliteDbDal, IProperties
    {
        public int GetMaxId() { return GetMaxId<M.Properties>(); }
        public int Insert(M.Properties model) { return Insert<M.Properties>(model); }
        /// <summary>
        /// True when the summed affected rows equal list.Count.
        /// </summary>
        public bool Insert(List<M.Properties> list) { return Insert<M.Properties>(list) == list.Count; }
        public bool Update(M.Properties model) { return Update<M.Properties>(model); }
        public bool Delete(int ID) { return Delete<M.Properties>(ID); }
        public bool DeleteList(string IDlist) { return DeleteList<M.Properties>(IDlist); }
        public M.Properties GetModel(int ID) { return GetModel<M.Properties>("ID = @p0", ID); }
        public M.Properties DataRowToModel(DataRow row) { return DataRowToModel<M.Properties>(row); }
        public bool DeleteEncumbrance() { throw new NotSupportedException(); }
        public DataSet GetList(string strWhere) { return GetList<M.Properties>(strWhere); }
        public bool FindOrCreate(List<M.Properties> list) { throw new NotSupportedException(); }
        /// <summary>
        /// Writes fieldValue into the bracketed column fieldName of the row whose ID is id.
        /// </summary>
        public bool Update(string fieldName, string fieldValue, string id) { return Update<M.Properties>(fieldName, fieldValue, id); }
    }

    /// <summary>
    /// Holds its IProperties as a read-only field.
    /// </summary>
    public class PropertiesBll
    {
        private readonly IProperties dal;
    }
}
