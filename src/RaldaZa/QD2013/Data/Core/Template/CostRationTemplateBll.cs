/*
 * State is split: the XElement root and the file path are static and shared by all instances,
 * while each instance has its own XmlDocument.
 */
namespace RaldaZa.QD2013.Data.Core.Template
{
    using RaldaZa.QD2013.Data.Core.Template.Model;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;

    public class CostRationTemplateBll
    {
        // Fields
        private static XElement rootElement;
        private static string filePath;
        private XmlDocument document;
    }
}
