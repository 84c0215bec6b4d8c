using System.Collections.Generic;
using Android.Widget;
using Mobile.Models.Common;

namespace PP.Mobile.Droid
{
    /// <summary>Spinners whose choice is optional: the list, with a blank first entry, and no check.</summary>
    public static class SpinnerListExtensions
    {
        public static Spinner Initialize<T>(this Spinner spinner, IEnumerable<T> list) where T : Lookup, new()
        {
            return spinner.Initialize(list, false);
        }

        public static Spinner Initialize(this Spinner spinner, IEnumerable<string> list)
        {
            return spinner.Initialize(list, false);
        }
    }
}
