using System.Collections.Generic;
using Android.Widget;
using Mobile.Models.Common;

namespace PP.Mobile.Droid
{
    /// <summary>Fills a spinner whose choice is not required (SpinnerExtensions with isRequired false).</summary>
    public static class SpinnerDefaultExtensions
    {
        public static Spinner Initialize(this Spinner spinner, IEnumerable<string> list) => spinner.Initialize(list, false);

        public static Spinner Initialize<T>(this Spinner spinner, IEnumerable<T> list) where T : Lookup, new() => spinner.Initialize(list, false);
    }
}
