using RaldaZa.QD2013.Data.Core.Listing.Interface;

namespace RaldaZa.QD2013.Data.Core.Listing
{
    public class ListingProperties : BaseSqliteDbDal, IListingProperties
    {
    }

    public class ListingPropertiesBll
    {
        /// <summary>
        /// Readonly DAL reference, set once.
        /// </summary>
        private readonly IListingProperties dal;
    }
}
