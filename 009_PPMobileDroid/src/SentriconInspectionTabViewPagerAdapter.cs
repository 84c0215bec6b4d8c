/*
 * Supplies a three-tab pager whose positions map one-to-one onto the Tabs enum. CreateFragment
 * builds the fragment for a position and registers it with the base adapter through AddFragment.
 * The Device and Bait properties read those registered fragments back by the same index. The same
 * enum drives the tab icons through the mediator callback, so the enum order fixes page order and
 * icon order together.
 */
using Android.Content;
using AndroidX.Fragment.App;
using AndroidX.Lifecycle;
using Google.Android.Material.Tabs;
using PP.Mobile.Common;
using PP.Mobile.Common.ServiceModels;
using System;

namespace PP.Mobile.Droid
{
    public class SentriconInspectionTabViewPagerAdapter : BaseFragmentPagerAdapter, TabLayoutMediator.ITabConfigurationStrategy
    {
        /// <summary>
        /// Enum order is the page index: Device is 0, Bait is 1 and Comments is 2. Reordering or
        /// adding values changes positions, ItemCount and icons at once.
        /// </summary>
        public enum Tabs { Device, Bait, Comments }

        public SentriconInspectionTabViewPagerAdapter(FragmentManager fm, Lifecycle lifecycle)
            : base(fm, lifecycle)
        {

        }

        /// <summary>
        /// Looks up the fragment that CreateFragment registered at the Device index.
        /// </summary>
        public SentriconDeviceFragment DeviceFragment { get { return GetFragment<SentriconDeviceFragment>((int)Tabs.Device); } }

        public SentriconBaitFragment BaitFragment { get { return GetFragment<SentriconBaitFragment>((int)Tabs.Bait); } }
        public override AndroidX.Fragment.App.Fragment CreateFragment(int position)
        {
            AndroidX.Fragment.App.Fragment fragment = null;

            switch ((Tabs)position)
            {
                case Tabs.Device:
                    fragment = SentriconDeviceFragment.NewInstance();
                    break;
                case Tabs.Bait:
                    fragment = SentriconBaitFragment.NewInstance();
                    break;
                case Tabs.Comments:
                    fragment = SentriconCommentFragment.NewInstance();
                    break;
            }
            // A position outside the enum leaves fragment null, and that null is still registered
            // and returned.
            AddFragment(position, fragment);

            return fragment;
        }

        /// <summary>
        /// Counts the enum's names, so it is 3 while Tabs has three values.
        /// </summary>
        public override int ItemCount => Enum.GetNames(typeof(Tabs)).Length;

        void TabLayoutMediator.ITabConfigurationStrategy.OnConfigureTab(Google.Android.Material.Tabs.TabLayout.Tab tab, int position)
        {
            // Positions outside the enum get no icon.
            switch (position)
            {
                case (int)Tabs.Device:
                    tab.SetIcon(Resource.Drawable.ic_baseline_article_24);
                    break;
                case (int)Tabs.Bait:
                    tab.SetIcon(Resource.Drawable.ic_baseline_pest_control_24);
                    break;
                case (int)Tabs.Comments:
                    tab.SetIcon(Resource.Drawable.ic_baseline_comment_24);
                    break;
            }
        }
    }
}
