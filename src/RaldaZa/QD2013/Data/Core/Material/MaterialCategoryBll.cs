namespace RaldaZa.QD2013.Data.Core.Material
{
    using RaldaZa.QD2013.Data.Core.Material;
    using RaldaZa.QD2013.Data.Core.Material.Interface;
    using RaldaZa.QD2013.Data.Core.Material.Model;

    /// <summary>
    /// Business layer that sends category calls to an ICLLB data access object.
    /// </summary>
    public class MaterialCategoryBll
    {
        // Fields
        private readonly ICLLB dal;
    }
}
