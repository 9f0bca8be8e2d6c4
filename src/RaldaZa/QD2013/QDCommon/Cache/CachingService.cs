/*
 * Implements IAppCache on top of a System.Runtime.Caching ObjectCache. Every Add and GetOrAdd
 * overload only builds a CacheItemPolicy and forwards to the overload that takes a policy, so
 * those two overloads hold all the logic. Add calls Set, so adding an existing key replaces its
 * value and policy. The parameterless constructor uses MemoryCache.Default, which the whole
 * process shares.
 */
using System;
using System.Runtime.Caching;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.QDCommon.Cache
{
  /// <summary>
  /// A class that represents a generic caching service.
  /// </summary>
  public class CachingService : IAppCache
  {
    private readonly ObjectCache _cache;

    /// <summary>
    /// The value is in minutes: the default overloads turn 5 into a five-minute sliding window that
    /// restarts on each access.
    /// </summary>
    private int SLIDING_EXPIRATION = 5;

    public CachingService() : this(MemoryCache.Default)
    {
    }

    public CachingService(ObjectCache cache)
    {
      _cache = cache;
    }

    public void Add<T>(string key, T item)
    {
      Add(key, item, new CacheItemPolicy { SlidingExpiration = TimeSpan.FromMinutes(SLIDING_EXPIRATION) });
    }

    public void Add<T>(string key, T item, DateTimeOffset absoluteExpiration)
    {
      Add(key, item, new CacheItemPolicy { AbsoluteExpiration = absoluteExpiration });
    }

    public void Add<T>(string key, T item, TimeSpan slidingExpiration)
    {
      Add(key, item, new CacheItemPolicy { SlidingExpiration = slidingExpiration });
    }

    public void Add<T>(string key, T item, CacheItemPolicy policy)
    {
      _cache.Set(key, item, policy);
    }

    public T Get<T>(string key)
    {
      object item = _cache.Get(key);
      // A missing key and a stored value of another type both yield default(T); for example,
      // reading an int under a key holding a string returns 0.
      return item is T ? (T)item : default(T);
    }

    public T GetOrAdd<T>(string key, Func<T> addItemFactory)
    {
      return GetOrAdd(key, addItemFactory, new CacheItemPolicy { SlidingExpiration = TimeSpan.FromMinutes(SLIDING_EXPIRATION) });
    }

    public T GetOrAdd<T>(string key, Func<T> addItemFactory, DateTimeOffset absoluteExpiration)
    {
      return GetOrAdd(key, addItemFactory, new CacheItemPolicy { AbsoluteExpiration = absoluteExpiration });
    }

    public T GetOrAdd<T>(string key, Func<T> addItemFactory, TimeSpan slidingExpiration)
    {
      return GetOrAdd(key, addItemFactory, new CacheItemPolicy { SlidingExpiration = slidingExpiration });
    }

    public T GetOrAdd<T>(string key, Func<T> addItemFactory, CacheItemPolicy policy)
    {
      // An existing entry whose value is not a T is returned as default(T); the factory runs only
      // when the key is absent.
      if (_cache.Contains(key))
      {
        return Get<T>(key);
      }
      T item = addItemFactory();
      Add(key, item, policy);
      return item;
    }

    public void Remove(string key)
    {
      _cache.Remove(key);
    }
  }
}
