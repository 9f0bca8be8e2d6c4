/*
 * Business wrapper that keeps an ICLB data-access object in a read-only field.
 */
namespace RaldaZa.QD2013.Data.Core.Material
{
    using RaldaZa.QD2013.Data.Core.Material;
    using RaldaZa.QD2013.Data.Core.Material.Interface;

    public class MaterialItemBll
    {
        // Fields
        private readonly ICLB dal;
    }
}
