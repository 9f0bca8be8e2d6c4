using DevExpress.XtraTreeList.Nodes;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.BillQuantity
{
    /// <summary>
    /// The catalog and tree-node checks that BillQuantityForm reads its selection through.
    /// </summary>
    public static class BillQuantityExtensions
    {
        /// <summary>
        /// The catalog a pricing-method text names. No code defines a catalog under a text, so
        /// every text gives GcCatalog.None.
        /// </summary>
        public static GcCatalog ToXmCatalog(this string text)
        {
            return GcCatalog.None;
        }

        /// <summary>
        /// A project node is one that carries its XmItem, as cxTreeListPlus keeps them.
        /// </summary>
        public static bool IsValidXmNode(this TreeListNode self, TreeListNode node)
        {
            return node != null && node.Tag is XmItem;
        }
    }
}
