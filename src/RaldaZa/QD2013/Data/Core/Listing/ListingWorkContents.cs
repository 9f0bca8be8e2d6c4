/*
 * Maps IListingWorkContents onto BaseSqliteDbDal for the ListingWorkContents table. Its rows are
 * keyed by the pair listingId and workContentsId instead of by one ID, and its members follow the
 * shape of ListingProperties.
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
    /// Without a constructor of its own it opens nothing, so OpenDb must be called first.
    /// </summary>
    public class ListingWorkContents : BaseSqliteDbDal, IListingWorkContents
    {
        private const string Pair = "listingId = @p0 and workContentsId = @p1";

        public bool Delete(string listingID, string workContentsID) { return Execute("delete from ListingWorkContents where " + Pair, listingID, workContentsID) > 0; }
        public bool DeleteEncumbrance() { throw new NotSupportedException(); }
        public bool DeleteList(string IDlist, string listingID)
        {
            string[] ids = IDlist.Split(',').Select(s => s.Trim()).ToArray();
            // Numbering starts at @p1 because @p0 holds listingID. For example, IDlist "2,5"
            // yields "workContentsId in (@p1,@p2)" with values [listingID, "2", "5"].
            return Execute("delete from ListingWorkContents where listingId = @p0 and workContentsId in (" + string.Join(",", ids.Select((s, i) => "@p" + (i + 1))) + ")",
                new object[] { listingID }.Concat(ids).ToArray()) > 0;
        }
        public bool DeleteListByListingId(string qdbhs) { throw new NotSupportedException(); }
        public M.ListingWorkContents DataRowToModel(DataRow row) { return DataRowToModel<M.ListingWorkContents>(row); }
        public M.ListingWorkContents GetModel(string listingID, string workContentsID) { return GetModel<M.ListingWorkContents>(Pair, listingID, workContentsID); }
        public int GetMaxId() { throw new NotSupportedException(); }
        /// <summary>
        /// ifnull keeps the result at 0 when the listing has no rows; the value is read from row 0,
        /// column 0 of the returned table.
        /// </summary>
        public int GetMaxIdx(string listingID) { return Convert.ToInt32(DbHelper.ExecuteDataSet("select ifnull(max(sortIndex), 0) from ListingWorkContents where listingId = @p0", "ListingWorkContents", Parameters(new object[] { listingID })).Tables[0].Rows[0][0]); }
        public DataSet GetList(string strWhere) { return GetList<M.ListingWorkContents>(strWhere); }
        public DataSet GetListingWorkContentsByListingID(string listingID, string strWhere)
        {
            // A blank strWhere leaves only the listing filter; any extra text is joined with "and"
            // and gets no parameters beyond @p0.
            return GetList<M.ListingWorkContents>("listingId = @p0" + (string.IsNullOrWhiteSpace(strWhere) ? "" : " and " + strWhere), listingID);
        }
        public DataSet GetWorkContentsByListingID(string listingID, string strWhere) { throw new NotSupportedException(); }
        public int Insert(M.ListingWorkContents model) { return Insert<M.ListingWorkContents>(model); }
        public bool Insert(List<M.ListingWorkContents> list) { return Insert<M.ListingWorkContents>(list) == list.Count; }
        /// <summary>
        /// The pair forms the where clause, and all other fields are set.
        /// </summary>
        public bool Update(M.ListingWorkContents model) { return Update<M.ListingWorkContents>(model, "listingId", "workContentsId"); }
        /// <summary>
        /// Stops at the first update that matches nothing, keeping the earlier ones; it is true for
        /// an empty list.
        /// </summary>
        public bool Update(List<M.ListingWorkContents> models) { return models.All(Update); }
    }

    public class ListingWorkContentsBll
    {
        private readonly IListingWorkContents dal;
    }
}
