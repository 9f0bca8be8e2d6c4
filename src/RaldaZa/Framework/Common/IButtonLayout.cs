namespace RaldaZa.Framework.Common
{
    /// <summary>
    /// Places the buttons of a message box.
    /// </summary>
    public interface IButtonLayout
    {
    }
}
