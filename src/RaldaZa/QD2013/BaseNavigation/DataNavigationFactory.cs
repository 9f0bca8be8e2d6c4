namespace RaldaZa.QD2013.BaseNavigation
{
    /// <summary>
    /// 视图导航 工厂类
    /// </summary>
    public abstract class DataNavigationFactory
    {
    }
}
