namespace RaldaZa.QD2013.Interface
{
    /// <summary>
    /// Calculates a workspace's document.
    /// </summary>
    public interface ICalcer
    {
    }
}
