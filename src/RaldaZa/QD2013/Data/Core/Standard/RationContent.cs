namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard.Interface;
    using RaldaZa.QD2013.Data.Common.Utils;
    using System.Data.SQLite;

    public partial class RationContent : BaseSqliteDbDal, IRationContent
    {
        // Fields
        private DBInfo dbInfo;
    }
}
