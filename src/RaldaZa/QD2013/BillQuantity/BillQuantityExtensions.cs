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
        /// The catalog a pricing-method text names. Nothing in the program defines a catalog
        /// under a text, so there is nothing to look the text up in.
        /// </summary>
        public static GcCatalog ToXmCatalog(this string text)
        {
            throw new System.NotSupportedException();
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
