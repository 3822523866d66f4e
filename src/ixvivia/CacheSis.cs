/*
 * Caches one value per key in the process-wide MemoryCache.Default for ten minutes from creation,
 * calling createItem only when the key is absent.
 */
using System;
using System.Linq;
using System.Runtime.Caching;

namespace ixvivia
{
    public static class CacheSis<TItem>
    {
        static MemoryCache _cache = MemoryCache.Default;

        public static TItem GetOrCreate(string CacheKey, Func<TItem> createItem)
        {
            if (_cache.Contains(CacheKey))
            {
                // Keys are shared across every TItem, so a key stored under another item type
                // fails this cast.
                return (TItem)_cache.Get(CacheKey);
            }

            TItem result = createItem();

            CacheItemPolicy policy = new CacheItemPolicy()
            {
                AbsoluteExpiration = DateTime.Now.AddMinutes(10)
            };

            _cache.Set(CacheKey, result, policy);
            return result;
        }
    }
}
