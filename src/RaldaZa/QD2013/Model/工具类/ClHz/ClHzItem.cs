namespace RaldaZa.QD2013.Model.工具类.ClHz
{
    /// <summary>
    /// A row of the material summary.
    /// </summary>
    public class ClHzItem
    {
    }
}
