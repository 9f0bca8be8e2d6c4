/*
 * Builder subclass limited to Element root types; BuildItems throws NotSupportedException for any
 * root, so it adds no TreeNodes.
 */
using System.Windows.Forms;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QdViewShare.TreeBuilder
{
    public class TreeViewContentBuilderWindowsCatalog<TRootItem> : TreeViewContentBuilderWindows<TRootItem> where TRootItem : Element
    {
        public override void BuildItems(TRootItem rootItemObject)
        {
            throw new System.NotSupportedException();
        }
    }
}
