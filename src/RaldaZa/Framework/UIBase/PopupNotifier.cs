namespace RaldaZa.Framework.UIBase
{
    /// <summary>
    /// Owner of a PopupNotifierForm.
    /// </summary>
    public class PopupNotifier
    {
    }
}
