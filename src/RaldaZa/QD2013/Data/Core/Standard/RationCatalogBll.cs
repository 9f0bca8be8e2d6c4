namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard;
    using RaldaZa.QD2013.Data.Core.Standard.Interface;
    using RaldaZa.QD2013.Data.Core.Standard.Model;
    using System.Data.SQLite;

    /// <summary>
    /// Business layer for ration catalogs; it uses System.Data.SQLite types directly.
    /// </summary>
    public class RationCatalogBll
    {
        // Fields
        private readonly IRationCatalog dal;
    }
}
