namespace RaldaZa.QD2013.Model.Analyze
{
    /// <summary>
    /// An environment item of the cost analysis configuration.
    /// </summary>
    public class EnvItem
    {
    }
}
