namespace RaldaZa.Framework.Core.YJBA
{
    /// <summary>
    /// A company login of the performance filing service.
    /// </summary>
    public class YJBACompanyLogin
    {
    }
}
