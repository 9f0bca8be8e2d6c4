/*
 * An empty UserControl that is kept out of the designer toolbox.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase.CheckBoxComboBox
{
    [ToolboxItem(false)]
    public class CheckBoxComboBoxListControlContainer : UserControl
    {
    }
}
