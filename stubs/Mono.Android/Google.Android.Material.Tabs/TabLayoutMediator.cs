// Part of the plain Android stand-in: com.google.android.material.tabs.TabLayoutMediator: keeps a TabLayout's tabs in step with a ViewPager2's pages.
using System;
using Android.Runtime;
using AndroidX.ViewPager2.Widget;

namespace Google.Android.Material.Tabs
{
	/// <summary>
	/// Attach gives the tab layout one tab a page of the pager's adapter, each set up by the strategy,
	/// with the current page's tab selected; then a tab selected turns the pager to its page, and a
	/// page turned to selects its tab.
	/// </summary>
	[Register ("com/google/android/material/tabs/TabLayoutMediator", DoNotGenerateAcw = true)]
	public sealed class TabLayoutMediator : Java.Lang.Object
	{
		readonly TabLayout tabLayout;
		readonly ViewPager2 viewPager;
		readonly ITabConfigurationStrategy tabConfigurationStrategy;
		bool attached;

		public TabLayoutMediator (TabLayout tabLayout, ViewPager2 viewPager, ITabConfigurationStrategy tabConfigurationStrategy)
		{
			this.tabLayout = tabLayout;
			this.viewPager = viewPager;
			this.tabConfigurationStrategy = tabConfigurationStrategy;
		}

		public void Attach ()
		{
			if (attached)
				throw new InvalidOperationException ("TabLayoutMediator is already attached");
			if (viewPager.Adapter == null)
				throw new InvalidOperationException ("TabLayoutMediator attached before ViewPager2 has an adapter");
			attached = true;

			for (int position = 0; position < viewPager.Adapter.ItemCount; position++)
				tabConfigurationStrategy.OnConfigureTab (tabLayout.AddTab (), position);
			tabLayout.GetTabAt (viewPager.CurrentItem)?.Select ();

			tabLayout.TabSelected += position => viewPager.SetCurrentItem (position, true);
			viewPager.RegisterOnPageChangeCallback (new PageChangeCallback (tabLayout));
		}

		sealed class PageChangeCallback : ViewPager2.OnPageChangeCallback
		{
			readonly TabLayout tabLayout;

			public PageChangeCallback (TabLayout tabLayout)
			{
				this.tabLayout = tabLayout;
			}

			public override void OnPageSelected (int position) => tabLayout.GetTabAt (position)?.Select ();
		}

		[Register ("com/google/android/material/tabs/TabLayoutMediator$TabConfigurationStrategy", DoNotGenerateAcw = true)]
		public interface ITabConfigurationStrategy : IJavaObject
		{
			void OnConfigureTab (TabLayout.Tab tab, int position);
		}
	}
}
