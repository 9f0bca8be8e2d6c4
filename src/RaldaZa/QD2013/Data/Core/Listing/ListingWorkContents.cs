using RaldaZa.QD2013.Data.Core.Listing.Interface;

namespace RaldaZa.QD2013.Data.Core.Listing
{
    public class ListingWorkContents : BaseSqliteDbDal, IListingWorkContents
    {
    }

    public class ListingWorkContentsBll
    {
        /// <summary>
        /// Readonly DAL reference, set once.
        /// </summary>
        private readonly IListingWorkContents dal;
    }
}
