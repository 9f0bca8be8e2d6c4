/*
 * Lets a Dictionary pass through XmlSerializer. WriteXml emits each pair as an item element
 * wrapping key and value elements, each filled by a serializer for that element's type. ReadXml
 * walks the same layout and calls Add for each item. The XmlRoot attribute names the root
 * Dictionary. Both methods create new serializers on each call, and they must use the same item,
 * key and value names.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RaldaZa.Framework.Core.Xml
{
    [XmlRoot("Dictionary")]
    public partial class SerializableDictionary<TKey, TValue> : Dictionary<TKey, TValue>, IXmlSerializable
    {
        public System.Xml.Schema.XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>
        /// Reads item elements, each holding a key and a value element.
        /// </summary>
        public void ReadXml(System.Xml.XmlReader reader)
        {
            XmlSerializer keySerializer = new XmlSerializer(typeof(TKey));
            XmlSerializer valueSerializer = new XmlSerializer(typeof(TValue));
            // Checked before Read advances: an empty root such as <Dictionary/> has no end tag to
            // consume, so the method returns after moving past it.
            bool empty = reader.IsEmptyElement;
            reader.Read();
            if (empty)
                return;
            while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
            {
                reader.ReadStartElement("item");
                reader.ReadStartElement("key");
                TKey key = (TKey)keySerializer.Deserialize(reader);
                reader.ReadEndElement();
                reader.ReadStartElement("value");
                TValue value = (TValue)valueSerializer.Deserialize(reader);
                reader.ReadEndElement();
                // Add throws on a duplicate key, which stops the read with the earlier pairs
                // already added.
                this.Add(key, value);
                reader.ReadEndElement();
                // Skips whitespace so the loop test sees either the next item or the root's end
                // tag.
                reader.MoveToContent();
            }
            reader.ReadEndElement();
        }

        public void WriteXml(System.Xml.XmlWriter writer)
        {
            XmlSerializer keySerializer = new XmlSerializer(typeof(TKey));
            XmlSerializer valueSerializer = new XmlSerializer(typeof(TValue));
            foreach (KeyValuePair<TKey, TValue> pair in this)
            {
                writer.WriteStartElement("item");
                writer.WriteStartElement("key");
                keySerializer.Serialize(writer, pair.Key);
                writer.WriteEndElement();
                writer.WriteStartElement("value");
                valueSerializer.Serialize(writer, pair.Value);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }
    }
}
