/*
 * Maps IListingProperties onto BaseSqliteDbDal for the ListingProperties table, whose rows are
 * keyed by a pair, listingId and propertiesId, rather than by a single ID.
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
    /// It has no constructor of its own, so OpenDb must run before any query.
    /// </summary>
    public class ListingProperties : BaseSqliteDbDal, IListingProperties
    {
        /// <summary>
        /// Shared filter; callers pass the listing ID first and the properties ID second.
        /// </summary>
        private const string Pair = "listingId = @p0 and propertiesId = @p1";

        public bool Delete(string listingID, string propertiesID) { return Execute("delete from ListingProperties where " + Pair, listingID, propertiesID) > 0; }
        public bool DeleteEncumbrance() { throw new NotSupportedException(); }
        public bool DeleteList(string IDlist, string listingID)
        {
            string[] ids = IDlist.Split(',').Select(s => s.Trim()).ToArray();
            // The listing ID takes @p0, so the list starts at @p1. For example, "4, 9" with
            // listing "L" gives "propertiesId in (@p1,@p2)", bound to ["L", "4", "9"].
            return Execute("delete from ListingProperties where listingId = @p0 and propertiesId in (" + string.Join(",", ids.Select((s, i) => "@p" + (i + 1))) + ")",
                new object[] { listingID }.Concat(ids).ToArray()) > 0;
        }
        public bool DeleteListByListingId(string idList) { throw new NotSupportedException(); }
        public M.ListingProperties DataRowToModel(DataRow row) { return DataRowToModel<M.ListingProperties>(row); }
        public M.ListingProperties GetModel(string listingID, string propertiesID) { return GetModel<M.ListingProperties>(Pair, listingID, propertiesID); }
        public int GetMaxId() { throw new NotSupportedException(); }
        /// <summary>
        /// Reads the one-row result through ExecuteDataSet; ifnull makes a listing with no rows
        /// give 0.
        /// </summary>
        public int GetMaxIdx(string listingID) { return Convert.ToInt32(DbHelper.ExecuteDataSet("select ifnull(max(sortIndex), 0) from ListingProperties where listingId = @p0", "ListingProperties", Parameters(new object[] { listingID })).Tables[0].Rows[0][0]); }
        public DataSet GetList(string strWhere) { return GetList<M.ListingProperties>(strWhere); }
        public DataSet GetListingPropertiesByListingID(string listingID, string strWhere)
        {
            // Extra conditions are joined with "and" after the listing filter, and only @p0 is
            // bound.
            return GetList<M.ListingProperties>("listingId = @p0" + (string.IsNullOrWhiteSpace(strWhere) ? "" : " and " + strWhere), listingID);
        }
        public DataSet GetPropertiesByListingID(string listingID, string strWhere) { throw new NotSupportedException(); }
        public int Insert(M.ListingProperties model) { return Insert<M.ListingProperties>(model); }
        public bool Insert(List<M.ListingProperties> list) { return Insert<M.ListingProperties>(list) == list.Count; }
        /// <summary>
        /// Matches on the key pair, so every other column gets written.
        /// </summary>
        public bool Update(M.ListingProperties model) { return Update<M.ListingProperties>(model, "listingId", "propertiesId"); }
        /// <summary>
        /// All stops at the first false, and the updates before it stay applied; an empty list
        /// returns true.
        /// </summary>
        public bool Update(List<M.ListingProperties> models) { return models.All(Update); }
    }

    public class ListingPropertiesBll
    {
        private readonly IListingProperties dal;
    }
}
