using RaldaZa.QD2013.Data.Core.Listing.Interface;

namespace RaldaZa.QD2013.Data.Core.Listing
{
    public class WorkContents : BaseSqliteDbDal, IWorkContents
    {
    }

    public class WorkContentsBll
    {
        /// <summary>
        /// Readonly DAL reference, set once.
        /// </summary>
        private readonly IWorkContents dal;
    }
}
