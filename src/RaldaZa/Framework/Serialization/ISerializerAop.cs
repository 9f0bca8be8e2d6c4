/*
 * Lets a type react to a serialization stage passed as SerializerAopState.
 */
namespace RaldaZa.Framework.Serialization
{
    /// <summary>
    /// 序列化Aop
    /// </summary>
    public interface ISerializerAop
    {
        void DoSerializeOn(SerializerAopState state);
    }
}
