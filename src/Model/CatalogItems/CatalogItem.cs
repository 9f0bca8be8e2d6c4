namespace Model.CatalogItems
{
    using RaldaZa.QD2013.Model;

    /// <summary>
    /// Pairs a GcCatalog reference, null until assigned, with a boolean flag.
    /// </summary>
    internal class CatalogItem
    {
        private GcCatalog catalog = null;
        private bool flag;
    }
}
