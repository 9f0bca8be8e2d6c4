namespace RaldaZa.QD2013
{
    /// <summary>
    /// 视图扩展点
    /// </summary>
    public interface IViewExpansion
    {
    }
}
