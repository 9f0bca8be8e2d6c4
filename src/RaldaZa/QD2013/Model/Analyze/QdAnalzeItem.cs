namespace RaldaZa.QD2013.Model.Analyze
{
    /// <summary>
    /// An item of a bill analysis.
    /// </summary>
    public class QdAnalzeItem
    {
    }
}
