/*
 * Keeps an XElement root and a file path as its instance state.
 */
namespace RaldaZa.QD2013.Data.Core.Template
{
    using RaldaZa.QD2013.Data.Core.Template.Model;
    using System.Xml.Linq;

    public class BigTemplateBll
    {
        // Fields
        private XElement rootElement;
        private string filePath;
    }
}
