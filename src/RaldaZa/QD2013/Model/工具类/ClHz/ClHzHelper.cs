namespace RaldaZa.QD2013.Model.工具类.ClHz
{
    /// <summary>
    /// Builds the material summary.
    /// </summary>
    public class ClHzHelper
    {
    }
}
