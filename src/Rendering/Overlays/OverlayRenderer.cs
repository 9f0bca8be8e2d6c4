/*
 * ObjectListView renderer with a public Tag field, hidden from the designer toolbox by
 * ToolboxItem(false).
 */
using BrightIdeasSoftware;
using System.ComponentModel;
using DevExpress.XtraTreeList;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;

namespace Rendering.Overlays
{
    [ToolboxItem(false)]
    class OverlayRenderer : BrightIdeasSoftware.AbstractRenderer
    {

        public object Tag;

    }
}
