namespace RaldaZa.QD2013
{
    /// <summary>
    /// The elements currently selected in a workspace.
    /// </summary>
    public interface IElementSelection
    {
    }
}
