namespace RaldaZa.QD2013.QDBusiness.DataBaseAccess
{
    /// <summary>
    /// Database helper.
    /// </summary>
    public class sqlhelper
    {
    }
}
