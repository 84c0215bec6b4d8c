/*
 * Sets up Android spinners whose ArrayAdapter holds a blank placeholder at position 0, so that
 * position means nothing is chosen. On a required spinner, each selection sets or clears an error
 * on the selected TextView. HasValidSelection later reads that error back, which is how
 * SelectedItem and the view-wide AllInputsAreValid check decide whether a real choice exists.
 * Lookup items are found by id or by predicate and unwrapped from the adapter with Cast; a search
 * that finds nothing falls back to position 0.
 */
using Android.Widget;
using Mobile.Models.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PP.Mobile.Droid
{
    public static class SpinnerExtensions
    {
        public static Spinner Initialize<A, T>(this Spinner spinner,
            A adapter,
            bool isRequired,
            Action<T> onItemSelected) where A : ArrayAdapter<T> where T : Lookup, new()
        {
            // The placeholder is inserted into the caller's own adapter, which gains an extra
            // entry at position 0 and shifts every later position by one.
            adapter.Insert(new T(), 0);
            spinner.Adapter = adapter;
            spinner.ItemSelected += (sender, e) =>
            {
                // Validation runs before the callback so that SelectedItem sees the fresh error
                // state: choosing position 0 on a required spinner sets the error, and the
                // callback receives null.
                if (isRequired)
                {
                    spinner.ValidateSelection(e.Position);
                }

                onItemSelected?.Invoke(spinner.SelectedItem<T>());
            };
            return spinner;
        }

        public static Spinner Initialize(this Spinner spinner, IEnumerable<string> list, bool isRequired)
        {
            // Sorts in default string order before the blank entry is added;
            // InitializeWithoutSorting keeps the caller's order instead.
            return spinner.InitializeWithoutSorting(list.OrderBy(i => i), isRequired);
        }

        public static Spinner InitializeWithoutSorting(this Spinner spinner, IEnumerable<string> list, bool isRequired)
        {
            var sorted = list.ToList();
            // The blank entry goes into the copied list, so the caller's sequence is left
            // unchanged.
            sorted.Insert(0, string.Empty);
            var adapter = new ArrayAdapter(spinner.Context, Android.Resource.Layout.SimpleSpinnerItem, sorted);
            adapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
            spinner.Adapter = adapter;

            // No callback is wired here, and an optional spinner gets no handler at all.
            if (isRequired)
            {
                spinner.ItemSelected += (sender, e) =>
                {
                    spinner.ValidateSelection(e.Position);
                };
            }

            return spinner;
        }

        public static Spinner Initialize<T>(this Spinner spinner,
            IEnumerable<T> list,
            bool isRequired) where T : Lookup, new()
        {
            return spinner.Initialize(list, isRequired, null);
        }

        public static Spinner Initialize<T>(this Spinner spinner,
            IEnumerable<T> list,
            bool isRequired,
            Action<T> onItemSelected) where T : Lookup, new()
        {
            // Items are sorted by DisplayText before the blank new T() is inserted, so the
            // placeholder stays first whatever its text.
            var sorted = list.OrderBy(i => i.DisplayText()).ToList();
            sorted.Insert(0, new T());
            var adapter = new ArrayAdapter(spinner.Context, Android.Resource.Layout.SimpleSpinnerItem, sorted);
            adapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
            spinner.Adapter = adapter;
            spinner.ItemSelected += (sender, e) =>
            {
                if (isRequired)
                {
                    spinner.ValidateSelection(e.Position);
                }

                onItemSelected?.Invoke(spinner.SelectedItem<T>());
            };
            return spinner;
        }

        public static Spinner Initialize<T>(this Spinner spinner,
            IEnumerable<T> list,
            Func<bool> isRequired,
            Action<T> onItemSelected) where T : Lookup, new()
        {
            var sorted = list.OrderBy(i => i.DisplayText()).ToList();
            sorted.Insert(0, new T());
            var adapter = new ArrayAdapter(spinner.Context, Android.Resource.Layout.SimpleSpinnerItem, sorted);
            adapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
            spinner.Adapter = adapter;
            spinner.ItemSelected += (sender, e) =>
            {
                // The requirement is evaluated on every selection, so whether the spinner is
                // required can change after setup.
                if (isRequired())
                {
                    spinner.ValidateSelection(e.Position);
                }

                onItemSelected?.Invoke(spinner.SelectedItem<T>());
            };
            return spinner;
        }

        public static T SelectedItem<T>(this Spinner spinner) where T : Lookup
        {
            // Gives null when no TextView is selected or an error is set on it. An optional
            // spinner at position 0 has no error, so the placeholder instance itself can be
            // returned.
            if (spinner.HasValidSelection())
            {
                var selectedItem = spinner.SelectedItem;
                return selectedItem != null ? selectedItem.Cast<T>() : null;
            }

            return null;
        }

        public static Spinner SetSelectedItem(this Spinner spinner, string selectedItem)
        {
            spinner.SetSelection((spinner.Adapter as ArrayAdapter).GetPosition(selectedItem));
            return spinner;
        }

        public static Spinner SetSelectedItem<T>(this Spinner spinner, T selectedItem) where T : Lookup
        {
            if (selectedItem != null)
            {
                // Matching goes by LookupId, not by reference, so an object with an equal id
                // selects the adapter's own entry.
                spinner.SetSelection(spinner.GetItemPositionById<T>(selectedItem.LookupId()));
            }
            else
            {
                spinner.SetSelection(0);
            }
            return spinner;
        }

        public static Spinner SetSelectedItemById<T>(this Spinner spinner, int? id) where T : Lookup
        {
            spinner.SetSelection(spinner.GetItemPositionById<T>(id));
            return spinner;
        }

        /// <summary>Selects the entry with the id, whatever its Lookup type (no match: the blank entry).</summary>
        public static Spinner SetSelectedItemById(this Spinner spinner, int? id)
        {
            return spinner.SetSelectedItemById<Lookup>(id);
        }

        public static int GetItemPositionById<T>(this Spinner spinner, int? id) where T : Lookup
        {
            // Returns the first position whose item has a LookupId equal to id; a null id or no
            // match gives 0. Example: entries [blank, id 5, id 9] with id 9 give 2, and with id 7
            // give 0.
            if (id.HasValue)
            {
                var adapter = spinner.Adapter as ArrayAdapter;
                for (var i = 0; i < adapter.Count; i++)
                {
                    if (adapter.GetItem(i).Cast<T>().LookupId() == id)
                    {
                        return i;
                    }
                }
            }

            return 0;
        }

        public static int GetItemPosition<T>(this Spinner spinner, Predicate<T> predicate) where T : Lookup
        {
            var adapter = spinner.Adapter as ArrayAdapter;
            for (var i = 0; i < adapter.Count; i++)
            {
                // The predicate is also called for the blank entry at position 0, so it must cope
                // with that placeholder.
                if (predicate(adapter.GetItem(i).Cast<T>()))
                {
                    return i;
                }
            }

            return 0;
        }

        #region Private Methods

        private static void ValidateSelection(this Spinner spinner, int position)
        {
            if (spinner.SelectedView != null)
            {
                var textView = spinner.SelectedView as TextView;
                if (textView != null)
                {
                    // Only position 0, the blank entry, is flagged; any other position clears an
                    // earlier error.
                    textView.Error = position > 0 ? null : "Error";
                }
            }
        }

        public static bool HasValidSelection(this Spinner spinner)
        {
            // Returns false when there is no selected view or it is not a TextView, so such a
            // spinner fails AllInputsAreValid even when optional.
            return spinner.SelectedView != null && spinner.SelectedView is TextView && (spinner.SelectedView as TextView)?.Error == null;
        }

        #endregion Private Methods
    }
}
