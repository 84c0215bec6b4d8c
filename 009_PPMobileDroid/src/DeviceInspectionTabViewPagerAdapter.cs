using System;
using AndroidX.Fragment.App;
using AndroidX.Lifecycle;
using Google.Android.Material.Tabs;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The device inspection's tabs, in the order of Tabs: the questions (status, action, smart
    /// trap, the questions and history links), the conditions, materials and pest findings recorded
    /// on the device, and its comment. Each tab is named by its text.
    /// </summary>
    public class DeviceInspectionTabViewPagerAdapter : BaseFragmentPagerAdapter, TabLayoutMediator.ITabConfigurationStrategy
    {
        public enum Tabs { Questions, Conditions, Materials, PestFindings, Comments }

        public DeviceInspectionTabViewPagerAdapter(FragmentManager fm, Lifecycle lifecycle) : base(fm, lifecycle)
        {
        }

        /// <summary>The questions tab, once made.</summary>
        public DeviceQuestionFragment QuestionFragment => GetFragment<DeviceQuestionFragment>((int)Tabs.Questions);

        public override int ItemCount => Enum.GetNames(typeof(Tabs)).Length;

        public override Fragment CreateFragment(int position)
        {
            Fragment fragment = (Tabs)position switch
            {
                Tabs.Questions => DeviceQuestionFragment.NewInstance(),
                Tabs.Conditions => DeviceConditionFragment.NewInstance(),
                Tabs.Materials => DeviceMaterialFragment.NewInstance(),
                Tabs.PestFindings => DevicePestFindingFragment.NewInstance(),
                Tabs.Comments => DeviceCommentFragment.NewInstance(),
                _ => null
            };
            AddFragment(position, fragment);
            return fragment;
        }

        void TabLayoutMediator.ITabConfigurationStrategy.OnConfigureTab(TabLayout.Tab tab, int position)
        {
            tab.Text = (Tabs)position switch
            {
                Tabs.Questions => AppStrings.inspection,
                Tabs.Conditions => AppStrings.conditions,
                Tabs.Materials => AppStrings.materials,
                Tabs.PestFindings => AppStrings.findings,
                Tabs.Comments => AppStrings.comments,
                _ => null
            };
        }
    }
}
