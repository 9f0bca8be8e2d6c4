namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A content item of a ration.
    /// </summary>
    public class HLItem
    {
    }
}
