using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase.CustomComboBox
{
    /// <summary>
    /// Combo box whose drop-down shows a hosted control.
    /// </summary>
    public class PopupComboBox : ComboBox
    {
    }
}
