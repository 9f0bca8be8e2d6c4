// Stand-in for DevExpress.XtraEditors (DevExpress, not served by any registry): only the types the program uses.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class StyleController : Component
    {
        public StyleController(IContainer container)
        {
            container.Add(this);
        }
    }

    /// <summary>
    /// In this stub it is a plain ComboBox, while the library's editor drops down a
    /// PopupContainerControl instead.
    /// </summary>
    public class PopupContainerEdit : ComboBox
    {
    }

    public class PopupContainerControl : Panel
    {
    }

    public class TextEdit : TextBox
    {
    }

    public class ComboBoxEdit : ComboBox
    {
    }

    public class ColorEdit : ComboBox
    {
    }

    public class CheckEdit : CheckBox
    {
    }

    public class SimpleButton : Button
    {
    }

    public class LabelControl : Label
    {
    }

    public class PanelControl : Panel
    {
    }

    public class ImageListBoxControl : ListBox
    {
    }
}
