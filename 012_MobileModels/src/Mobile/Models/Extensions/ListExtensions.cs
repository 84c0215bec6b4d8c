using System;
using System.Collections.Generic;

namespace Mobile.Models.Extensions
{
    public static class ListExtensions
    {
        /// <summary>Runs the action on each item, in order.</summary>
        public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (var item in items)
                action(item);
        }

        /// <summary>Puts the value in place of the first item with its key, or adds it when none has.</summary>
        public static void ReplaceIfExistsOrAdd<T, TKey>(this List<T> items, T value, Func<T, TKey> key)
        {
            var index = items.FindIndex(item => EqualityComparer<TKey>.Default.Equals(key(item), key(value)));

            if (index >= 0)
                items[index] = value;
            else
                items.Add(value);
        }
    }
}
