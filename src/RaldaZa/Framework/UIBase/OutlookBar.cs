namespace RaldaZa.Framework.UIBase
{
    /// <summary>
    /// Bar of OutlookBarButtons.
    /// </summary>
    public class OutlookBar
    {
    }
}
