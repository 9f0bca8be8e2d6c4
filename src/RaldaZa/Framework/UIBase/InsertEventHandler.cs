namespace RaldaZa.Framework.UIBase
{
    /// <summary>
    /// 插入事件
    /// </summary>
    public delegate void InsertEventHandler(int index);
}
