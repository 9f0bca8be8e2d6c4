/*
 * Declares an interface that adds no members to the IHandler of IXml.
 */
namespace RaldaZa.Framework.Core.Serialization.Xml
{
    public interface IXmlHandler : RaldaZa.Framework.Core.Serialization.Interface.IHandler<IXml>
    {
    }
}
