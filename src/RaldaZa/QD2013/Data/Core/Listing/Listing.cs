/*
 * Maps IListing onto BaseSqliteDbDal for the Listing model and table. On top of that it adds a
 * lookup by bh, a delete by raw where clause, and a max of idx. ListingBll opens it through a
 * factory.
 */
using RaldaZa.QD2013.Data.Core.Listing.Interface;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using M = RaldaZa.QD2013.Data.Core.Listing.Model;

namespace RaldaZa.QD2013.Data.Core.Listing
{
    public class Listing : BaseSqliteDbDal, IListing
    {
        /// <summary>
        /// Opens path at once with a null password, so SqLiteDbHelper's key check does not apply.
        /// </summary>
        public Listing(string path) : base(path, null) { }

        public int GetMaxId() { return GetMaxId<M.Listing>(); }
        public int Insert(M.Listing model) { return Insert<M.Listing>(model); }
        public bool Insert(List<M.Listing> list) { return Insert<M.Listing>(list) == list.Count; }
        public bool Update(M.Listing model) { return Update<M.Listing>(model); }
        public bool Delete(int ID) { return Delete<M.Listing>(ID); }
        public bool DeleteList(string IDlist) { return DeleteList<M.Listing>(IDlist); }
        public M.Listing GetModel(int ID) { return GetModel<M.Listing>("ID = @p0", ID); }
        public M.Listing DataRowToModel(DataRow row) { return DataRowToModel<M.Listing>(row); }
        /// <summary>
        /// where is inserted as SQL text with no parameters bound; the result is true if any row
        /// was removed.
        /// </summary>
        public bool Delete(string where) { return Execute("delete from Listing where " + where) > 0; }
        public M.Listing GetModel(string bh) { return GetModel<M.Listing>("bh = @p0", bh); }
        /// <summary>
        /// An empty table yields 0.
        /// </summary>
        public int GetMaxIdx() { return Convert.ToInt32(DbHelper.ExecuteScalar("select ifnull(max(idx), 0) from Listing")); }
        public DataSet GetList(string strWhere) { return GetList<M.Listing>(strWhere); }
        public bool InsertAt(List<M.Listing> list) { throw new NotSupportedException(); }
        public bool InsertPlus(List<M.Listing> list) { throw new NotSupportedException(); }
        public DataSet SelectListWhere(string strWhere) { throw new NotSupportedException(); }
        /// <summary>
        /// Sets one bracketed column to fieldValue on the row whose ID equals id.
        /// </summary>
        public bool Update(string fieldName, string fieldValue, string id) { return Update<M.Listing>(fieldName, fieldValue, id); }
    }

    public class ListingBll
    {
        private readonly IListing dal;

        private ListingBll(IListing dal)
        {
            this.dal = dal;
        }

        /// <summary>
        /// Opens the listing library file at path.
        /// </summary>
        public static ListingBll NewListingBll(string path)
        {
            // The private constructor makes this the only way to create a ListingBll; repeated
            // calls for one path reuse its cached helper.
            return new ListingBll(new Listing(path));
        }
    }
}
