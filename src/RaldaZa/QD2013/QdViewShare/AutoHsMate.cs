namespace RaldaZa.QD2013.QdViewShare
{
    /// <summary>
    /// 自动换算
    /// </summary>
    public class AutoHsMate
    {
    }
}
