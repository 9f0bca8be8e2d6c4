using RaldaZa.QD2013.Data.Common.Utils;

namespace RaldaZa.QD2013.Data.Core
{
    /// <summary>
    /// Binds the file DAL to the SQLite helper.
    /// </summary>
    public class BaseSqliteDbDal : BaseFileDbDal<SqLiteDbHelper>
    {
    }
}
