namespace RaldaZa.QD2013
{
    /// <summary>
    /// A view that a document workspace can show.
    /// </summary>
    public interface IDocumentViewExpansion
    {
    }
}
