namespace RaldaZa.QD2013
{
    /// <summary>
    /// The project price information window.
    /// </summary>
    public class ProjectPriceInfoFrm
    {
    }
}
