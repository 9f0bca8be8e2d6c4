/*
 * Message kinds, with None at -1, below the other four.
 */
namespace RaldaZa.Framework.UIBase
{
    /// <summary>
    /// 消息类型
    /// </summary>
    public enum ParseMessageType
    {
        None = -1,
        Info = 0,
        Warning = 1,
        Error = 2,
        Question = 3
    }
}
