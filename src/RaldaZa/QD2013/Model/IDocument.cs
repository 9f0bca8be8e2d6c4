namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A project document.
    /// </summary>
    public interface IDocument
    {
    }
}
