/*
 * Extends CachingService with a static Instance field; all caching behaviour is inherited
 * unchanged.
 */
namespace RaldaZa.QD2013.QDCommon.Cache
{
  public class XElementCachingService : CachingService
  {
    public static XElementCachingService Instance;
  }
}
