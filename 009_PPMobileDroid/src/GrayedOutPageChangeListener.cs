/*
 * Dims every tab in a TabLayout except the selected page's tab, fading its icon or, if it has
 * none, its text.
 */
using Android.Views;
using Android.Widget;
using AndroidX.ViewPager2.Widget;
using Google.Android.Material.Tabs;

namespace PP.Mobile.Droid;

public class GrayedOutPageChangeListener : ViewPager2.OnPageChangeCallback
{
	TabLayout TabLayout { get; set; }

	public GrayedOutPageChangeListener(TabLayout tabLayout)
	{
		TabLayout = tabLayout;
		// Applies the dimming once at construction, with the first tab highlighted, before any
		// page change fires.
		OnPageSelected(0);
	}

	public override void OnPageSelected(int position)
	{
        for (int i = 0; i < TabLayout.TabCount; i++)
        {
			var icon = TabLayout.GetTabAt(i).Icon;
            if (icon is not null)
            {
                icon.Alpha = (i == position) ? 255 : 128;

			}
            else
            {
                // Without an icon, the text view is reached through the layout tree: the first
                // child, then tab i, then that tab's second child.
                var tab = TabLayout.GetChildAt(0) as ViewGroup;
                var tabInner = tab.GetChildAt(i) as LinearLayout;
                var textView = tabInner.GetChildAt(1) as TextView;

                textView.Alpha = (i == position) ?  1f : 0.5f;
            }
		}	
	}
}
