namespace RaldaZa.QD2013
{
    /// <summary>
    /// A document view over the quantities of the bill items.
    /// </summary>
    public class BaseGclExpansionView : BaseDocumentExpansionView
    {
    }
}
