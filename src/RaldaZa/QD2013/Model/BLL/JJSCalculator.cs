namespace RaldaZa.QD2013.Model.BLL
{
    /// <summary>
    /// 计价计算器: a resource file names its type under "JJSTypeName" (ConvertHelper.GenrateJJS).
    /// </summary>
    public class JJSCalculator
    {
    }
}
