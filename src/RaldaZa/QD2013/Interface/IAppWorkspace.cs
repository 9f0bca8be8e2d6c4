namespace RaldaZa.QD2013.Interface
{
    /// <summary>
    /// The main window of the program.
    /// </summary>
    public interface IAppWorkspace
    {
    }
}
