using System.Collections.Generic;
using System.Linq;
using Mobile.Models.Common;

namespace Mobile.Core.Extensions
{
    public static class LookupExtensions
    {
        /// <summary>The entries whose lookup id is one of the ids (a material's approved units, methods, ...).</summary>
        public static IEnumerable<T> FilterById<T>(this IEnumerable<T> items, IEnumerable<int> ids) where T : Lookup
            => items.Where(i => ids.Contains(i.LookupId()));
    }
}
