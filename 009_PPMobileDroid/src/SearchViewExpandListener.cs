using Android.Views;
using System;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Listen for action of search view.
    /// </summary>
    public class SearchViewExpandListener : Java.Lang.Object, IMenuItemOnActionExpandListener
    {
        private Action ActionBack { get; }
        private Action ActionExpand { get; }

        /// <summary>
        /// Construction with actions.
        /// </summary>
        public SearchViewExpandListener(Action actionBack, Action actionExpand)
        {
            ActionBack = actionBack;
            ActionExpand = actionExpand;
        }

        /// <summary>
        /// Collapsing action.
        /// </summary>
        public bool OnMenuItemActionCollapse(IMenuItem item)
        {
            // Returning true lets the collapse go ahead; a missing callback is skipped but the
            // collapse still proceeds.
            ActionBack?.Invoke();
            return true;
        }

        /// <summary>
        /// Expanding action.
        /// </summary>
        public bool OnMenuItemActionExpand(IMenuItem item)
        {
            // Returning true lets the search box expand even when no expand callback was supplied.
            ActionExpand?.Invoke();
            return true;
        }
    }
}
