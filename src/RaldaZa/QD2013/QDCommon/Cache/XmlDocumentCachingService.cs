using System.Xml.Linq;

namespace RaldaZa.QD2013.QDCommon.Cache
{
  /// <summary>
  /// A caching service that contains <see cref="XElement"/>s.
  /// </summary>
  public class XmlDocumentCachingService : CachingService
  {
    /// <summary>
    /// Single shared instance, so all callers see the same cached XML documents.
    /// </summary>
    public static XmlDocumentCachingService Instance;
  }
}
