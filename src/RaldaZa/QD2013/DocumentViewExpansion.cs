namespace RaldaZa.QD2013
{
    /// <summary>
    /// A view expansion that a document workspace shows.
    /// </summary>
    public class DocumentViewExpansion : IDocumentViewExpansion
    {
    }
}
