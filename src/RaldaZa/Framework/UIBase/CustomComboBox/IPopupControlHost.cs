namespace RaldaZa.Framework.UIBase.CustomComboBox
{
    /// <summary>
    /// A control that hosts a PopupControl.
    /// </summary>
    public interface IPopupControlHost
    {
    }
}
