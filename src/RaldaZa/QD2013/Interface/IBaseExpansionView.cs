namespace RaldaZa.QD2013.Interface
{
    /// <summary>
    /// A view that a workspace shows as one of its expansions.
    /// </summary>
    public interface IBaseExpansionView
    {
    }
}
