/*
 * Keeps an XElement root and a file path as its instance state.
 */
namespace RaldaZa.QD2013.Data.Core.Template
{
    using RaldaZa.QD2013.Data.Common.Utils;
    using System.Xml.Linq;

    public class DBInfoBll
    {
        // Fields
        private XElement rootElement;
        private string filePath;
    }
}
