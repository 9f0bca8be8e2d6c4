/*
 * XML-serializable column group: Key and Value are written as attributes, and Fields as a wrapped
 * list of Field elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RaldaZa.QD2013.Data.Common.Utils
{
    [Serializable]
    public class ColumnTable
    {
        public List<Field> Fields;

        [XmlAttribute]
        public string Key;

        [XmlAttribute]
        public string Value;
    }
}
