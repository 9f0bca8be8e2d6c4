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

        private RationCatalogBll(IRationCatalog dal)
        {
            this.dal = dal;
        }

        /// <summary>
        /// Opens the catalog of the ration library at path.
        /// </summary>
        public static RationCatalogBll NewRationCatalogBll(string path)
        {
            return new RationCatalogBll(new RationCatalog(path));
        }

        /// <summary>
        /// 册名称: the name of the first top-level catalog node, null when the catalog is empty.
        /// </summary>
        public string GetCbMc()
        {
            var table = dal.GetTable("parentId is null order by sort");
            return table.Rows.Count > 0 ? table.Rows[0]["name"] as string : null;
        }
    }
}
