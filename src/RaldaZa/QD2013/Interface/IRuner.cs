namespace RaldaZa.QD2013.Interface
{
    /// <summary>
    /// Runs work on behalf of a workspace.
    /// </summary>
    public interface IRuner
    {
    }
}
