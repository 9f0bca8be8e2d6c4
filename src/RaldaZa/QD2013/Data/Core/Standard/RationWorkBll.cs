/*
 * Business wrapper that keeps an IRationWork data-access object in a read-only field.
 */
namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard;
    using RaldaZa.QD2013.Data.Core.Standard.Interface;
    using RaldaZa.QD2013.Data.Core.Standard.Model;

    public class RationWorkBll
    {
        // Fields
        private readonly IRationWork dal;
    }
}
