using System.Collections.Generic;
using System.Linq;

namespace Mobile.Core.Extensions
{
    public static class EnumerableIndexExtensions
    {
        /// <summary>
        /// Each item with its position.
        /// </summary>
        public static IEnumerable<(T item, int index)> WithIndex<T>(this IEnumerable<T> items) => items.Select((item, index) => (item, index));
    }
}
