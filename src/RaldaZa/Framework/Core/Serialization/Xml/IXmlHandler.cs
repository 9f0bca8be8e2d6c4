namespace RaldaZa.Framework.Core.Serialization.Xml
{
    public interface IXmlHandler
    {
    }
}
