using RaldaZa.QD2013.Data.Core.Listing.Interface;

namespace RaldaZa.QD2013.Data.Core.Listing
{
    public class Catalog : BaseSqliteDbDal, ICatalog
    {
    }

    public class CatalogBll
    {
        /// <summary>
        /// Readonly DAL reference, set once.
        /// </summary>
        private readonly ICatalog dal;
    }
}
