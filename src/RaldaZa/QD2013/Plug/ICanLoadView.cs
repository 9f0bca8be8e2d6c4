namespace RaldaZa.QD2013.Plug
{
    /// <summary>
    /// An expansion that can load its view.
    /// </summary>
    public interface ICanLoadView
    {
    }
}
