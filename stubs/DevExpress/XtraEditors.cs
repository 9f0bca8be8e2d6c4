// Stand-in for DevExpress.XtraEditors (DevExpress, not served by any registry): only the types the program uses.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class StyleController : Component
    {
        public StyleController()
        {
        }

        public StyleController(IContainer container)
        {
            container.Add(this);
        }
    }

    public class PopupContainerEdit : ComboBox
    {
    }

    public class PopupContainerControl : Panel
    {
    }
}
