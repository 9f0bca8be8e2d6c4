/*
 * Describes one column for XmlSerializer, writing each member as an XML attribute. All members are
 * strings kept as raw text, except the int Sort, where a non-numeric attribute makes
 * deserialization throw.
 */
using System;
using System.Xml.Serialization;

namespace RaldaZa.QD2013.Data.Common.Utils
{
    [Serializable]
    public class Field
    {
        [XmlAttribute]
        public string ControlType;

        [XmlAttribute]
        public string Enabled;

        [XmlAttribute]
        public string Frozen;

        [XmlAttribute]
        public string Key;

        [XmlAttribute]
        public string Primarykey;

        [XmlAttribute]
        public string Query;

        [XmlAttribute]
        public string ReadOnly;

        [XmlAttribute]
        public int Sort;

        [XmlAttribute]
        public string Value;

        [XmlAttribute]
        public string Visible;

        [XmlAttribute]
        public string Width;
    }
}
