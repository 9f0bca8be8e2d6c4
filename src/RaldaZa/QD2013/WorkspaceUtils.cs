namespace RaldaZa.QD2013
{
    /// <summary>
    /// 工作台 工具类
    /// </summary>
    public abstract class WorkspaceUtils
    {
    }
}
