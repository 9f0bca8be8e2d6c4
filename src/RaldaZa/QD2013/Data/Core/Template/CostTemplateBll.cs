/*
 * Per-instance state: a file path, a LINQ to XML root element and a separate XmlDocument.
 */
namespace RaldaZa.QD2013.Data.Core.Template
{
    using RaldaZa.QD2013.Data.Core.Template.Model;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;

    public class CostTemplateBll
    {
        // Fields
        private string filePath;
        private XElement rootElement;
        private XmlDocument document;
    }
}
