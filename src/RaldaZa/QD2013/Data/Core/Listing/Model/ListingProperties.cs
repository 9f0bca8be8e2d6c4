/*
 * A serializable link of nullable listing and properties ids with a nullable sort index.
 */
namespace RaldaZa.QD2013.Data.Core.Listing.Model
{
    using System;

    [Serializable]
    public class ListingProperties
    {
        private int? sortIndex;
        private int? listingId;
        private int? propertiesId;
    }
}
