/*
 * Shows or hides a fragment in its own committed transaction, depending on a condition that is
 * evaluated once at call time.
 */
using AndroidX.Fragment.App;
using System;

namespace PP.Mobile.Droid
{
    public static class FragmentExtensions
    {
        public static void Visible(this Fragment fragment, FragmentManager supportFragmentManager, Func<bool> pred)
        {
            // A null predicate counts as false, so the fragment is hidden.
            if (pred != null && pred())
            {
                supportFragmentManager.BeginTransaction().Show(fragment).Commit();
            }
            else
            {
                supportFragmentManager.BeginTransaction().Hide(fragment).Commit();
            }
        }
    }
}
