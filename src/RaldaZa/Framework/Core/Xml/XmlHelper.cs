/*
 * Holds three static encodings: UTF-8 without a byte order mark, little-endian UTF-16 without one,
 * and GB2312 looked up by name.
 */
using System.Text;

namespace RaldaZa.Framework.Core.Xml
{
    public static class XmlHelper
    {
        private static Encoding Utf8 = new System.Text.UTF8Encoding(false);
        private static Encoding UnicodeCode = new System.Text.UnicodeEncoding(false, false);
        private static Encoding GB2312Code = Encoding.GetEncoding("GB2312");
    }
}
