namespace RaldaZa.QD2013
{
    /// <summary>
    /// The data a document workspace works on.
    /// </summary>
    public interface IWsDataContext
    {
    }
}
