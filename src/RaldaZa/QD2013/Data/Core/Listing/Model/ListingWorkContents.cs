/*
 * Serializable link record: a listing id, a work-contents id, a nullable sort index and a content
 * name.
 */
namespace RaldaZa.QD2013.Data.Core.Listing.Model
{
    using System;

    [Serializable]
    public class ListingWorkContents
    {
        private int? sortIndex;
        private int? listingId;
        private string contentName;
        private int? workContentsId;
    }
}
