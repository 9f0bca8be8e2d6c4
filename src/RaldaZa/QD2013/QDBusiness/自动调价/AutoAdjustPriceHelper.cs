namespace RaldaZa.QD2013.QDBusiness.自动调价
{
    /// <summary>
    /// Runs the one-key price adjustment.
    /// </summary>
    public class AutoAdjustPriceHelper
    {
    }
}
