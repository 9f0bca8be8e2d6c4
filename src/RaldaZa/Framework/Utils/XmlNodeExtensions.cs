using System.Xml;

namespace RaldaZa.Framework.Utils
{
    public static class XmlNodeExtensions
    {
        /// <summary>
        /// The inner text of the child node of that name; null when there is none.
        /// </summary>
        public static string ReadInnerText(this XmlNode node, string name)
        {
            XmlNode child = node.SelectSingleNode(name);
            return child == null ? null : child.InnerText;
        }
    }
}
