/*
 * Business wrapper that keeps an IRationContent data-access object in a read-only field.
 */
namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard;
    using RaldaZa.QD2013.Data.Core.Standard.Interface;
    using RaldaZa.QD2013.Data.Core.Standard.Model;

    public class CustomRationContentBll
    {
        // Fields
        private readonly IRationContent dal;
    }
}
