namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard.Interface;

    public partial class ProjectType : BaseSqliteDbDal, IProjectType
    {
    }
}
