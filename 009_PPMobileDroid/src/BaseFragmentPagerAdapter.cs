using System.Collections.Generic;
using AndroidX.Fragment.App;
using AndroidX.Lifecycle;
using AndroidX.ViewPager2.Adapter;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A pager's pages as fragments, which the subclass makes and records by position (AddFragment)
    /// so that it can hand them out typed (GetFragment) once made.
    /// </summary>
    public abstract class BaseFragmentPagerAdapter : FragmentStateAdapter
    {
        readonly Dictionary<int, Fragment> Fragments = new Dictionary<int, Fragment>();

        protected BaseFragmentPagerAdapter(FragmentManager fragmentManager, Lifecycle lifecycle) : base(fragmentManager, lifecycle)
        {
        }

        protected void AddFragment(int position, Fragment fragment)
        {
            Fragments[position] = fragment;
        }

        /// <summary>The fragment made for the position, or null when none (or none of the type) was.</summary>
        protected T GetFragment<T>(int position) where T : Fragment
        {
            return Fragments.TryGetValue(position, out var fragment) ? fragment as T : null;
        }
    }
}
