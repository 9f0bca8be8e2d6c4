namespace RaldaZa.QD2013.Model.Analyze
{
    /// <summary>
    /// A rule of the cost analysis configuration.
    /// </summary>
    public class GsRule
    {
    }
}
