/*
 * Declares the contract for ListingWorkContents records, each addressed by the pair of listingID
 * and workContentsID. Deletion, lookup and the idx maximum are scoped by listing id. Inserts and
 * updates come for one model or for a list, and the queries return a DataSet.
 */
namespace RaldaZa.QD2013.Data.Core.Listing.Interface
{
    using RaldaZa.QD2013.Data.Core.Listing.Model;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    public interface IListingWorkContents
    {
        bool Delete(string listingID, string workContentsID);
        bool DeleteEncumbrance();
        bool DeleteList(string IDlist, string listingID);
        /// <summary>
        /// Its parameter is named qdbhs, unlike the listing ids taken by the other deletes.
        /// </summary>
        bool DeleteListByListingId(string qdbhs);
        RaldaZa.QD2013.Data.Core.Listing.Model.ListingWorkContents DataRowToModel(DataRow row);
        RaldaZa.QD2013.Data.Core.Listing.Model.ListingWorkContents GetModel(string listingID, string workContentsID);
        int GetMaxId();
        int GetMaxIdx(string listingID);
        DataSet GetList(string strWhere);
        DataSet GetListingWorkContentsByListingID(string listingID, string strWhere);
        DataSet GetWorkContentsByListingID(string listingID, string strWhere);
        int Insert(RaldaZa.QD2013.Data.Core.Listing.Model.ListingWorkContents model);
        bool Insert(List<RaldaZa.QD2013.Data.Core.Listing.Model.ListingWorkContents> list);
        bool Update(RaldaZa.QD2013.Data.Core.Listing.Model.ListingWorkContents model);
        bool Update(List<RaldaZa.QD2013.Data.Core.Listing.Model.ListingWorkContents> models);
    }
}
