/*
 * A TreeView subclass that adds no members of its own.
 */
using RaldaZa.Framework.Extension;
using RaldaZa.Framework.Helper;
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase
{
    public class cxTreeView : TreeView
    {
    }
}
