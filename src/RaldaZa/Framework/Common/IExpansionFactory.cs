namespace RaldaZa.Framework.Common
{
    /// <summary>
    /// Gives the expansions of one kind.
    /// </summary>
    public interface IExpansionFactory<T>
    {
    }
}
