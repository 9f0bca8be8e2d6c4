/*
 * Declares the contract for ListingProperties records, which link a listing to a property. A
 * record is addressed by the pair of listingID and propertiesID rather than by one id. Removal,
 * lookup and the idx maximum all take the listing id. Updates come for one model or for a list.
 */
namespace RaldaZa.QD2013.Data.Core.Listing.Interface
{
    using RaldaZa.QD2013.Data.Core.Listing.Model;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    public interface IListingProperties
    {
        bool Delete(string listingID, string propertiesID);
        bool DeleteEncumbrance();
        bool DeleteList(string IDlist, string listingID);
        bool DeleteListByListingId(string idList);
        RaldaZa.QD2013.Data.Core.Listing.Model.ListingProperties DataRowToModel(DataRow row);
        RaldaZa.QD2013.Data.Core.Listing.Model.ListingProperties GetModel(string listingID, string propertiesID);
        int GetMaxId();
        int GetMaxIdx(string listingID);
        DataSet GetList(string strWhere);
        /// <summary>
        /// Both per-listing queries take a listing id and narrow the result further with a where
        /// string.
        /// </summary>
        DataSet GetListingPropertiesByListingID(string listingID, string strWhere);
        DataSet GetPropertiesByListingID(string listingID, string strWhere);
        int Insert(RaldaZa.QD2013.Data.Core.Listing.Model.ListingProperties model);
        bool Insert(List<RaldaZa.QD2013.Data.Core.Listing.Model.ListingProperties> list);
        bool Update(RaldaZa.QD2013.Data.Core.Listing.Model.ListingProperties model);
        bool Update(List<RaldaZa.QD2013.Data.Core.Listing.Model.ListingProperties> models);
    }
}
