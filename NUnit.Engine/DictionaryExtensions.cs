using System;
using System.Collections.Generic;

namespace NUnit.Engine
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// Returns the value stored for the key; when there is none, creates it with the factory,
        /// stores it and returns it.
        /// </summary>
        public static TValue GetOrCreate<TKey, TValue>(this IDictionary<TKey, TValue> dict, TKey key, Func<TKey, TValue> factory)
        {
            // A stored default value counts as present, so the factory is not called for it.
            if (dict.TryGetValue(key, out TValue value))
                return value;
            else
                return dict[key] = factory(key);
        }
    }
}
