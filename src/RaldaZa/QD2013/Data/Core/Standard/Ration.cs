namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard.Interface;
    using RaldaZa.QD2013.Data.Common.Utils;

    public partial class Ration : BaseSqliteDbDal, IRation
    {
        // Fields
        private readonly string dataPath;
    }
}
