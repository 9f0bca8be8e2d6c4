using RaldaZa.QD2013.Data.Core.Guide.Interface;

namespace RaldaZa.QD2013.Data.Core.Guide
{
    /// <summary>
    /// SQLite DAL for ration guide rows.
    /// </summary>
    public class RationGuide : BaseSqliteDbDal, IRationGuide
    {
    }
}
