/*
 * Maps the ICatalog contract onto BaseSqliteDbDal for the Catalog model and its Catalog table;
 * each member forwards to the base with the type fixed.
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
    /// It has no constructor of its own, so OpenDb must run before any query, or DbHelper is null.
    /// </summary>
    public class Catalog : BaseSqliteDbDal, ICatalog
    {
        public int GetMaxId() { return GetMaxId<M.Catalog>(); }
        public int Insert(M.Catalog model) { return Insert<M.Catalog>(model); }
        /// <summary>
        /// Compares the summed affected rows with list.Count, so an empty list gives true.
        /// </summary>
        public bool Insert(List<M.Catalog> list) { return Insert<M.Catalog>(list) == list.Count; }
        public bool Update(M.Catalog model) { return Update<M.Catalog>(model); }
        public bool Delete(int ID) { return Delete<M.Catalog>(ID); }
        public bool DeleteList(string IDlist) { return DeleteList<M.Catalog>(IDlist); }
        public M.Catalog GetModel(int ID) { return GetModel<M.Catalog>("ID = @p0", ID); }
        public M.Catalog DataRowToModel(DataRow row) { return DataRowToModel<M.Catalog>(row); }
        public bool Encumbrance() { throw new NotSupportedException(); }
        /// <summary>
        /// Unwraps the single table of the DataSet.
        /// </summary>
        public DataTable GetList(string strWhere) { return GetList<M.Catalog>(strWhere).Tables[0]; }
        public bool InsertPlus(List<M.Catalog> list, int parentId = -1) { throw new NotSupportedException(); }
    }

    /// <summary>
    /// Holds its ICatalog as a read-only field.
    /// </summary>
    public class CatalogBll
    {
        private readonly ICatalog dal;
    }
}
