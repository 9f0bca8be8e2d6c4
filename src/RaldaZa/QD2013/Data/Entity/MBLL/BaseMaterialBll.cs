namespace RaldaZa.QD2013.Data.Entity.MBLL
{
    /// <summary>
    /// A row of the material file's Material table.
    /// </summary>
    public class BaseMaterialBll
    {
        public string Id { get; set; }
    }
}
