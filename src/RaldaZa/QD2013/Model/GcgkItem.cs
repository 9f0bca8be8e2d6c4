namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// One project overview entry.
    /// </summary>
    public class GcgkItem : GcKeyValue
    {
    }
}
