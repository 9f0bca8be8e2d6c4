namespace RaldaZa.QD2013.History
{
    /// <summary>
    /// One step of the undo history.
    /// </summary>
    public abstract class HistoryMemento
    {
    }
}
