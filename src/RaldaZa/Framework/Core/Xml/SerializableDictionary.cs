using System.Collections.Generic;
using System.Xml.Serialization;

namespace RaldaZa.Framework.Core.Xml
{
    [XmlRoot("Dictionary")]
    public partial class SerializableDictionary<TKey, TValue> : Dictionary<TKey, TValue>, IXmlSerializable
    {
    }
}
