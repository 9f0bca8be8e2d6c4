namespace RaldaZa.QD2013.QDBusiness.DataBaseAccess
{
    /// <summary>
    /// Data access of the element information a report reads.
    /// </summary>
    public class ElementInfoDal
    {
    }
}
