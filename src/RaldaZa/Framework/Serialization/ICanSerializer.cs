/*
 * Lets a type answer, through a bool, whether it can be serialized.
 */
namespace RaldaZa.Framework.Serialization
{
    /// <summary>
    /// 是否可序列化
    /// </summary>
    public interface ICanSerializer
    {
        bool CanSerializer();
    }
}
