namespace RaldaZa.QD2013.Interface
{
    /// <summary>
    /// 判断处理函数
    /// </summary>
    public interface INotify
    {
        /// <summary>
        /// Runs the handler with the notification arguments.
        /// </summary>
        void Exec(NotifyArgs e);
    }
}
