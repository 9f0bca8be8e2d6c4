namespace RaldaZa.Framework.UIBase.CustomComboBox
{
    /// <summary>
    /// The drop-down that shows a PopupControl.
    /// </summary>
    public class PopupDropDown
    {
    }
}
