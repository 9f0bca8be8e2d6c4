namespace RaldaZa.QD2013
{
    /// <summary>
    /// A view of a bill item.
    /// </summary>
    public interface IXmViewExpansion
    {
    }
}
