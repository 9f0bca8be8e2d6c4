namespace RaldaZa.Framework.GcFindEngine
{
    /// <summary>
    /// 造价查找引擎，状态定义
    /// </summary>
    /// <date>2018.9.17</date>
    public enum GcFindEngineState
    {
        /// <summary>
        /// The zero value, so a default-initialized state is None.
        /// </summary>
        None = 0,
        Runing = 1
    }
}
