namespace RaldaZa.QD2013.Interface
{
    /// <summary>
    /// A window that hosts the program's work.
    /// </summary>
    public interface IBaseWorkspace
    {
    }
}
