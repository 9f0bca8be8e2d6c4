namespace RaldaZa.QD2013.Interface
{
    /// <summary>
    /// Passes messages to the user.
    /// </summary>
    public interface IMessager
    {
    }
}
