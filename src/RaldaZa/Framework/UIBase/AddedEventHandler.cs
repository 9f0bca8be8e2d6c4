namespace RaldaZa.Framework.UIBase
{
    /// <summary>
    /// 添加委托事件
    /// </summary>
    public delegate void AddedEventHandler();
}
