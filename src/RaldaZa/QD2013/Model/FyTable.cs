namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A table of fees.
    /// </summary>
    public class FyTable
    {
    }
}
