using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using Mobile.Models.Common;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;

namespace Mobile.Core.Forms
{
    /// <summary>
    /// A spinner whose one row names the items picked (by display text, comma separated). Tapping
    /// it lists the items, the picked ones ticked; picking one ticks or unticks it. A required
    /// spinner with none picked shows an error.
    /// </summary>
    [Register("mobile/core/forms/MultiSelectSpinner")]
    public class MultiSelectSpinner : Spinner
    {
        List<Lookup> Items = new List<Lookup>();
        readonly HashSet<int> Picked = new HashSet<int>();
        bool IsRequired;

        public MultiSelectSpinner(Context context) : base(context)
        {
            Click += (sender, e) => ShowChoices();
        }

        public void Initialize<T>(IEnumerable<T> items, bool isRequired) where T : Lookup
        {
            Items = items.Cast<Lookup>().ToList();
            IsRequired = isRequired;
            Picked.Clear();
            ShowPicked();
        }

        /// <summary>Picks the items among the spinner's that have the same id as one of these, and only those.</summary>
        public void SetSelection<T>(IEnumerable<T> items) where T : Lookup
        {
            var ids = items.Select(i => i.LookupId()).ToHashSet();
            Picked.Clear();
            for (int i = 0; i < Items.Count; i++)
                if (ids.Contains(Items[i].LookupId()))
                    Picked.Add(i);
            ShowPicked();
        }

        public IEnumerable<T> GetSelectedObject<T>() where T : Lookup =>
            Items.Where((item, i) => Picked.Contains(i)).OfType<T>().ToList();

        void ShowChoices()
        {
            var rows = Items.Select((item, i) => (Picked.Contains(i) ? "\u2611 " : "\u2610 ") + item.DisplayText()).ToArray();
            new AlertDialog.Builder(Context)
                .SetItems(rows, (sender, e) =>
                {
                    if (!Picked.Remove(e.Which))
                        Picked.Add(e.Which);
                    ShowPicked();
                })
                .Show();
        }

        void ShowPicked()
        {
            var text = string.Join(", ", Items.Where((item, i) => Picked.Contains(i)).Select(i => i.DisplayText()));
            Adapter = new ArrayAdapter(Context, Android.Resource.Layout.SimpleSpinnerItem, new List<string> { text });
            SetSelection(0);
            if (SelectedView is TextView row)
                row.Error = IsRequired && Picked.Count == 0 ? "Required" : null;
        }
    }
}
