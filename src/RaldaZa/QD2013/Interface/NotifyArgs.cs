namespace RaldaZa.QD2013.Interface
{
    /// <summary>
    /// The arguments handed to each notification.
    /// </summary>
    public class NotifyArgs : System.EventArgs
    {
    }
}
