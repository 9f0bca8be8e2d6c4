namespace RaldaZa.QD2013
{
    /// <summary>
    /// Provides the data that the main window works with.
    /// </summary>
    public interface IDataProvider
    {
    }
}
