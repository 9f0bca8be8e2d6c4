namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 费用标准项
    /// </summary>
    public class FyBzItem
    {
    }
}
