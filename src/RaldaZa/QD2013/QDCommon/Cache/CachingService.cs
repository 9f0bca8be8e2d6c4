using System.Runtime.Caching;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.QDCommon.Cache
{
  /// <summary>
  /// A class that represents a generic caching service.
  /// </summary>
  public class CachingService : IAppCache
  {
    /// <summary>
    /// Backing store shared by every Add, Get and Remove call on this service.
    /// </summary>
    private readonly ObjectCache _cache;

    /// <summary>
    /// Sliding expiration period used when an item is added without its own expiration or policy.
    /// </summary>
    private int SLIDING_EXPIRATION = 5;
  }
}
