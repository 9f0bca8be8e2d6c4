/*
 * Business wrapper that keeps an IMaterialComponent data-access object in a read-only field.
 */
namespace RaldaZa.QD2013.Data.Core.Material
{
    using RaldaZa.QD2013.Data.Core.Material.Interface;
    using RaldaZa.QD2013.Data.Core.Material.Model;

    public class CustomCLZCBll
    {
        // Fields
        private readonly IMaterialComponent dal;
    }
}
