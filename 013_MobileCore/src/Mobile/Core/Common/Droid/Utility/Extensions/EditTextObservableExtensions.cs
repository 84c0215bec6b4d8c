using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Mobile.Core.Common.Droid.Utility.Extensions
{
    public static class EditTextObservableExtensions
    {
        /// <summary>The field, each time its text is edited.</summary>
        public static IObservable<EditText> GetAllEditingEventObservable(this EditText editText)
        {
            return Observable.FromEventPattern<Android.Text.TextChangedEventArgs>(h => editText.TextChanged += h, h => editText.TextChanged -= h)
                .Select(_ => editText);
        }
    }
}
