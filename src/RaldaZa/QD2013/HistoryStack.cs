namespace RaldaZa.QD2013
{
    /// <summary>
    /// The undo history of a document workspace.
    /// </summary>
    public class HistoryStack
    {
    }
}
