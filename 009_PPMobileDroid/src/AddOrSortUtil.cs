using System;
using Android.App;
using Android.Views;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The add button of a list screen: a tap runs onAdd; a long press offers the sort options and
    /// runs onSort with the chosen one kept in LastSortValue.
    /// </summary>
    public class AddOrSortUtil
    {
        /// <summary>The sort option chosen last; null until one is chosen.</summary>
        public string LastSortValue { get; private set; }

        public AddOrSortUtil(Activity activity, View addButton, Action onAdd, Action onSort, string prompt, string[] sortOptions = null)
        {
            addButton.AddClickHandler(() => onAdd?.Invoke());
            if (sortOptions == null || onSort == null)
                return;
            addButton.LongClick += (sender, e) =>
            {
                new AndroidX.AppCompat.App.AlertDialog.Builder(activity)
                    .SetItems(sortOptions, (s, args) =>
                    {
                        LastSortValue = sortOptions[args.Which];
                        onSort();
                    })
                    .Show();
            };
        }
    }
}
