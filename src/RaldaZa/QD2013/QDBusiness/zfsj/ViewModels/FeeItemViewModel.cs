namespace RaldaZa.QD2013.QDBusiness.zfsj.ViewModels
{
    /// <summary>
    /// View model of a fee item.
    /// </summary>
    public class FeeItemViewModel
    {
    }
}
