namespace RaldaZa.QD2013
{
    /// <summary>
    /// The window of one open project.
    /// </summary>
    public interface IDocumentWorkspace
    {
    }
}
