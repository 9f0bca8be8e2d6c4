namespace RaldaZa.QD2013.HsUI
{
    /// <summary>
    /// A condition item of a concrete conversion.
    /// </summary>
    public class TjItem
    {
    }
}
