namespace RaldaZa.QD2013.Model.XmItemsCs
{
    /// <summary>
    /// A sub-item of a 定制费用 (custom fee) item.
    /// </summary>
    public class QtfSubItemExt
    {
    }
}
