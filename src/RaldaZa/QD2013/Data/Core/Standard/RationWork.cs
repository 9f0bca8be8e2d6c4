namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard.Interface;
    using RaldaZa.QD2013.Data.Common.Utils;
    using System.Xml.XPath;

    public partial class RationWork : BaseSqliteDbDal, IRationWork
    {
    }
}
