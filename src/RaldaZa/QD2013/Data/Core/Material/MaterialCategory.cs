namespace RaldaZa.QD2013.Data.Core.Material
{
    using RaldaZa.QD2013.Data.Core.Material.Interface;

    public partial class MaterialCategory : BaseSqliteDbDal, ICLLB
    {
    }
}
