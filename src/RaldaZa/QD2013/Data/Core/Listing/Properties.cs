using RaldaZa.QD2013.Data.Core.Listing.Interface;

namespace RaldaZa.QD2013.Data.Core.Listing
{
    public class Properties : BaseSqliteDbDal, IProperties
    {
    }

    public class PropertiesBll
    {
        /// <summary>
        /// Readonly DAL reference, set once.
        /// </summary>
        private readonly IProperties dal;
    }
}
