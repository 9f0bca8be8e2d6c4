namespace RaldaZa.QD2013.Model.Analyze
{
    /// <summary>
    /// Runs a bill analysis.
    /// </summary>
    public class QdAnalzeHelper
    {
    }
}
