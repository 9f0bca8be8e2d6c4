/*
 * Keeps an XElement root and a file path as its instance state.
 */
namespace RaldaZa.QD2013.Data.Core.Template
{
    using System.Xml.Linq;

    public class ProjectSummaryBll
    {
        // Fields
        private XElement rootElement;
        private string filePath;
    }
}
