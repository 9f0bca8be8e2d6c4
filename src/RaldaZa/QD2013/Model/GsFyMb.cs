namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A cost fee template.
    /// </summary>
    public class GsFyMb
    {
    }
}
