namespace RaldaZa.QD2013.Interface
{
    /// <summary>
    /// A window that can make the user wait while a long operation runs.
    /// </summary>
    public interface IAppWait
    {
    }
}
