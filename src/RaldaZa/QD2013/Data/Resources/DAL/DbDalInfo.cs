namespace RaldaZa.QD2013.Data.Resources.DAL
{
    /// <summary>
    /// 基础信息数据访问
    /// </summary>
    public class DbDalInfo : RaldaZa.QD2013.Data.Core.BaseSqliteDbDal, IDBInfo
    {
        /// <summary>
        /// Shared instance of the SQLite-backed base info data access.
        /// </summary>
        internal static DbDalInfo Instance18;
    }
}
