namespace RaldaZa.QD2013.Interface
{
    /// <summary>
    /// A workspace that holds one document.
    /// </summary>
    public interface IBaseDocumentWorkspace
    {
    }
}
