namespace RaldaZa.Framework.FileRecycle
{
    /// <summary>
    /// 回收的文件
    /// </summary>
    public class RecycleFile
    {
    }
}
