/*
 * Base for XML-serialized settings classes, where each subclass passes itself as TConfig. Statics
 * belong to each closed generic type, so every subclass keeps its own instance and saved flag.
 */
namespace RaldaZa.Framework.Core.Xml
{
    using System;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Serialization;

    public class XmlConfig<TConfig> where TConfig : XmlConfig<TConfig>, new()
    {
        private static bool _saved;
        private static TConfig _instance;
        private string _fileName;
        [XmlIgnore]
        private DateTime _loadTime;
        [XmlIgnore]
        private DateTime _fileTime;
        /// <summary>
        /// Kept out of the serialized XML.
        /// </summary>
        [XmlIgnore]
        public bool IsNew { get; set; }
    }
}
