/*
 * Names the four serialization stages: before and after serializing, and before and after
 * deserializing.
 */
namespace RaldaZa.Framework.Serialization
{
    /// <summary>
    /// 序列化Aop状态
    /// </summary>
    public enum SerializerAopState
    {
        BeforeSerialize = 0,
        AfterSerialize = 1,
        BeforeDeSerialize = 2,
        AfterDeSerialize = 3
    }
}
