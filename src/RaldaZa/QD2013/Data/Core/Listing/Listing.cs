using RaldaZa.QD2013.Data.Core.Listing.Interface;

namespace RaldaZa.QD2013.Data.Core.Listing
{
    public class Listing : BaseSqliteDbDal, IListing
    {
    }

    public class ListingBll
    {
        /// <summary>
        /// Readonly DAL reference, set once.
        /// </summary>
        private readonly IListing dal;
    }
}
