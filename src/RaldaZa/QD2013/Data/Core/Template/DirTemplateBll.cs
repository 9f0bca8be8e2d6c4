/*
 * Keeps an XElement root element and its file path as instance state.
 */
namespace RaldaZa.QD2013.Data.Core.Template
{
    using RaldaZa.QD2013.Data.Core.Template.Model;
    using System.Xml.Linq;

    public class DirTemplateBll
    {
        // Fields
        private XElement rootElement;
        private string filePath;
    }
}
