namespace RaldaZa.QD2013
{
    /// <summary>
    /// 默认视图扩展点
    /// </summary>
    public class 脚手架系数控制
    {
    }
}
