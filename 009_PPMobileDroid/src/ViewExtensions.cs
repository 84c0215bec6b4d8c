/*
 * Android view helpers that animate a view and that enable, disable and validate the inputs inside
 * a layout. Every input helper walks the view tree with GetAllViewsForType. AllInputsAreValid
 * combines EditText validity with the spinner error state set by SpinnerExtensions and skips views
 * that are not shown.
 */
using Android.Graphics;
using Android.Views;
using Android.Widget;
using AndroidX.CardView.Widget;
using Google.Android.Material.TextField;
using Mobile.Core.Common.Droid.Utility.Extensions;
using System.Collections.Generic;
using System.Linq;

namespace PP.Mobile.Droid
{
    public static class ViewExtensions
    {
        public static void Rotate(this View view)
        {
            // Loads the clockwise_rotate animation resource on every call and starts it on the
            // view.
            var animation = Android.Views.Animations.AnimationUtils.LoadAnimation(view.Context, Resource.Animation.clockwise_rotate);
            view.StartAnimation(animation);
        }

        public static void ToggleTextInputAnimation(this View view, bool enable)
        {
            // A view that is not a ViewGroup is left unchanged.
            if (view is ViewGroup group)
            {
                var views = group.GetAllViewsForType<TextInputLayout>();
                foreach (var v in views)
                {
                    v.HintAnimationEnabled = enable;
                }
            }
        }

        public static void EnableTextInputs(this View view, bool enable)
        {
            // The view must be a ViewGroup. Disabled fields are drawn at half opacity and also
            // lose focusability, so they cannot be typed into.
            foreach (var editText in (view as ViewGroup).GetAllViewsForType<EditText>())
            {
                editText.Enable(enable, enable ? 1f : 0.5f);
                editText.Focusable = enable;
                editText.FocusableInTouchMode = enable;
            }
        }

        public static void EnableTextInputsWithExclusions(this View view, bool enable, List<EditText> exclusions)
        {
            var editTexts = (view as ViewGroup).GetAllViewsForType<EditText>();
            // Except matches views by reference and yields each remaining EditText once.
            foreach (var editText in editTexts.Except(exclusions))
            {
                editText.Enable(enable, enable ? 1f : 0.5f);
                editText.Focusable = enable;
                editText.FocusableInTouchMode = enable;
            }
        }

        public static bool AllInputsAreValid(this View view)
        {
            var editTexts = (view as ViewGroup).GetAllViewsForType<EditText>();
            foreach (var editText in editTexts)
            {
                // Hidden fields are skipped, so a hidden invalid field does not fail the check;
                // the first invalid visible input ends the check with false.
                if (editText.IsShown && !editText.IsValid())
                {
                    return false;
                }
            }

            var spinners = (view as ViewGroup).GetAllViewsForType<Spinner>();
            foreach (var spinner in spinners)
            {
                if (spinner.IsShown && !spinner.HasValidSelection())
                {
                    return false;
                }
            }

            return true;
        }

        #region Private Methods

        /// <summary>
        /// Note: recursion passing in item as root
        /// </summary>
        /// <typeparam name="T">any view type (Button, TextView, EditText, Spinner)</typeparam>
        private static List<T> GetAllViewsForType<T>(this ViewGroup view) where T : View
        {
            var viewList = new List<T>();
            for (var index = 0; index < view.ChildCount; index++)
            {
                var item = view.GetChildAt(index);

                // if it's a T, then add it and stop
                if (item is T)
                {
                    viewList.Add(item as T);
                }
                else if (item is ViewGroup)
                {
                    viewList.AddRange(GetAllViewsForType<T>(item as ViewGroup));
                }
            }
            return viewList;
        }

        #endregion Private Methods
    }
}
