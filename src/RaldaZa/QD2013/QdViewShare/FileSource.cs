namespace RaldaZa.QD2013.QdViewShare
{
    /// <summary>
    /// Source of the price bulletin files.
    /// </summary>
    public class FileSource
    {
    }
}
