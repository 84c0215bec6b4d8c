using System.Collections.Generic;
using System.Linq;

namespace Mobile.Core.Extensions
{
    public static class EnumerableExtensions
    {
        public static bool IsEnumerableNullOrEmpty<T>(this IEnumerable<T> items) => items == null || !items.Any();

        /// <summary>
        /// The items that differ from the other list's item of the same key: none there, or one
        /// whose public properties do not all hold equal values (compared one level deep).
        /// </summary>
        public static IEnumerable<T> ShallowDiff<T, K>(this IEnumerable<T> items, IEnumerable<T> others, System.Func<T, K> key)
        {
            var properties = typeof(T).GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0).ToList();
            var byKey = (others ?? Enumerable.Empty<T>()).GroupBy(key).ToDictionary(g => g.Key, g => g.First());
            return (items ?? Enumerable.Empty<T>()).Where(item =>
                !byKey.TryGetValue(key(item), out var other)
                || properties.Any(p => !Equals(p.GetValue(item), p.GetValue(other))));
        }
    }
}
