/*
 * Holds HTML parser state: the source text and its length, a current position and tag, an
 * XmlDocument and a shared set of whitespace characters.
 */
using System.Runtime.CompilerServices;
using System.Xml;

namespace RaldaZa.Framework.Helper
{
    /// <summary>
    /// 安全Html解析器
    /// </summary>
    public class SafeHtmlParser
    {
        private static readonly char[] whitespaceChars;

        private XmlDocument document;

        private string html;

        private string currentTag;

        private int position;

        private int length;
    }
}
