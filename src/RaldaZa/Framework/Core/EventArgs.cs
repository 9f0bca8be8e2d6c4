namespace RaldaZa.Framework.Core
{
    /// <summary>
    /// Event arguments that carry one value.
    /// </summary>
    public class EventArgs<T> : System.EventArgs
    {
    }
}
