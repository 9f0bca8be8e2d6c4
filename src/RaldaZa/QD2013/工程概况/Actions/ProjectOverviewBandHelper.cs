/*
 * Static holder that shares one workspace, document, tree view and cxTreeList with every caller of
 * this class.
 */
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.UIControl;

namespace RaldaZa.QD2013.工程概况.Actions
{
    public class ProjectOverviewBandHelper
    {
        public static IDocumentWorkspace Workspace;

        private static Document _doc;
        private static TreeView _treeView;
        private static cxTreeList _treeList;
    }
}
