/*
 * Abstract base for building a tree of TNode values from a root object of type TRootItem.
 * BuildItems is the entry point that takes the root, and CreateNode is the factory a subclass
 * supplies to make each node from its parent, its label text and a NodeVisualInfo kind.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RaldaZa.QD2013.QdViewShare.TreeBuilder
{
    public abstract class TreeContentBuilderBase<TRootItem, TNode>
        where TRootItem : class
    {
        /// <summary>
        /// Static, so in a generic class there is one cache per closed TRootItem/TNode pair, shared
        /// by all its instances and mapping a Type to its TreeStructure.
        /// </summary>
        private static Dictionary<Type, TreeStructure> runtimeStructureDictionary = new Dictionary<Type, TreeStructure>();

        private TreeStructure currentStructure;
        private int currenNodeLevel = 0;
        private static object lockObject = new object();

        protected enum NodeVisualInfo
        {
            LeafType = 0,
            InternalType = 1,
            ListHeaderType = 2,
            ListItemType = 3,
        }

        public abstract void BuildItems(TRootItem rootItemObject);

        protected abstract TNode CreateNode(TNode parent, string text, NodeVisualInfo visualInfo);

        /// <summary>
        /// Заменить на свою реализую если используетесь "свои" значения NullDateTime (отличные от default)
        /// </summary>
        protected virtual DateTime NullDateTime { get { return default(DateTime); } }
    }

}
