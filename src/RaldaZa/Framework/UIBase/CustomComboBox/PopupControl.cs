/*
 * Holds the parts of a popup: a host, a ToolStripControlHost and a drop-down. Margin and Visible
 * are plain stored values, Visible being read-only here. Control reads through controlHost, so
 * controlHost must be set before Control is read.
 */
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase.CustomComboBox
{
    public class PopupControl
    {
        private IPopupControlHost popupHost;

        private ToolStripControlHost controlHost;

        private PopupDropDown dropDown;

        public Padding Margin
        {
            get
            {
                return this.margin;
            }
            set
            {
                this.margin = value;
            }
        }

        private Padding margin;

        private Padding padding;

        private bool visible;

        public bool Visible
        {
            get
            {
                return this.visible;
            }
        }

        public Control Control
        {
            get
            {
                return this.controlHost.Control;
            }
        }
    }
}
