using System.Collections.Generic;
using System.Linq;

namespace Mobile.Core.Extensions
{
    public static class EnumerableExtensions
    {
        public static bool IsEnumerableNullOrEmpty<T>(this IEnumerable<T> items) => items == null || !items.Any();
    }
}
