/*
 * Declares the caching contract that CachingService implements: four Add and four GetOrAdd
 * overloads that differ only in how expiry is given (default, absolute time, sliding span or a
 * full CacheItemPolicy), plus a typed Get and Remove by key.
 */
using System;
using System.Runtime.Caching;

namespace RaldaZa.QD2013.QDCommon.Cache
{
  /// <summary>
  /// 缓存服务接口
  /// </summary>
  public interface IAppCache
  {
    void Add<T>(string key, T item);
    void Add<T>(string key, T item, DateTimeOffset absoluteExpiration);
    void Add<T>(string key, T item, TimeSpan slidingExpiration);
    void Add<T>(string key, T item, CacheItemPolicy policy);

    T Get<T>(string key);

    T GetOrAdd<T>(string key, Func<T> addItemFactory);
    T GetOrAdd<T>(string key, Func<T> addItemFactory, DateTimeOffset absoluteExpiration);
    T GetOrAdd<T>(string key, Func<T> addItemFactory, TimeSpan slidingExpiration);
    T GetOrAdd<T>(string key, Func<T> addItemFactory, CacheItemPolicy policy);

    void Remove(string key);
  }
}
