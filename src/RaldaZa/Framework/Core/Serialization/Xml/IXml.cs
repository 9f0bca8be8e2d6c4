using System;
using System.Collections.Generic;
using System.Xml;
using RaldaZa.Framework.Core.Serialization.Interface;

namespace RaldaZa.Framework.Core.Serialization.Xml
{
    /// <summary>
    /// Xml序列化
    /// </summary>
    public interface IXml : IFormatterX
    {
        /// <summary>
        /// Handlers that take part in XML writing and reading.
        /// </summary>
        List<IXmlHandler> Handlers { get; }

        /// <summary>
        /// 是否使用注释
        /// </summary>
        bool UseComment { get; set; }

        /// <summary>
        /// 写对象
        /// </summary>
        bool Write(object value, string name = null, Type type = null, bool isElement = false);

        /// <summary>
        /// 获取XMLWriter
        /// </summary>
        XmlWriter GetWriter();

        /// <summary>
        /// 获取XmlReader
        /// </summary>
        XmlReader GetReader();
    }
}
