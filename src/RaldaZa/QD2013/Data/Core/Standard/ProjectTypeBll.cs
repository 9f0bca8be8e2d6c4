/*
 * Business wrapper that keeps an IProjectType data-access object in a read-only field.
 */
namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard;
    using RaldaZa.QD2013.Data.Core.Standard.Interface;

    public class ProjectTypeBll
    {
        // Fields
        private readonly IProjectType dal;
    }
}
