using System;
using System.Runtime.CompilerServices;
using Android.Widget;

namespace Mobile.Core.Common.Droid.Utility.Extensions
{
    public static class EditTextExtensions
    {
        private static readonly ConditionalWeakTable<EditText, Func<bool>> Validators = new ConditionalWeakTable<EditText, Func<bool>>();

        /// <summary>
        /// Sets the check that IsValid runs on the field's text; a failed check shows the error
        /// text (the string resource given, else "Required") on the field.
        /// </summary>
        public static void Validator(this EditText editText, Func<string, bool> isValid, int errorResourceId = 0)
        {
            Validators.AddOrUpdate(editText, () =>
            {
                var valid = isValid(editText.Text);
                editText.Error = valid ? null : errorResourceId != 0 ? editText.Context.GetString(errorResourceId) : "Required";
                return valid;
            });
        }

        /// <summary>
        /// Sets the check that IsValid runs on the field: the action looks at the field and sets its
        /// Error; the field is valid when the action leaves no error on it.
        /// </summary>
        public static void Validator(this EditText editText, Action<EditText> validate)
        {
            Validators.AddOrUpdate(editText, () =>
            {
                validate(editText);
                return editText.Error == null;
            });
        }

        /// <summary>The text check with its error text; with validateOnChange it also runs as the text changes.</summary>
        public static void Validator(this EditText editText, Func<string, bool> isValid, int errorResourceId, bool validateOnChange)
        {
            editText.Validator(isValid, errorResourceId);
            if (validateOnChange)
                editText.TextChanged += (sender, e) => editText.IsValid();
        }

        /// <summary>Runs the field's check; a field without one is valid.</summary>
        public static bool IsValid(this EditText editText)
        {
            return !Validators.TryGetValue(editText, out var check) || check();
        }
    }
}
