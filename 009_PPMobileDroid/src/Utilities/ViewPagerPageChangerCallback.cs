using AndroidX.ViewPager2.Widget;
using System;

namespace PP.Mobile.Droid.Utilities;

/// <summary>
/// This class is for the purpose of catching an event  
/// which is fired when a ViewPage page is actually moved,
/// not whilst scrolling.
/// 
/// This let's us properly modify the expand of the ViewPage
/// due in large part that it scales pages outside the current
/// one hence why we can't expand in the same way as the
/// regular chevron expansion works.
/// </summary>
public class ViewPagerPageChangerCallback : ViewPager2.OnPageChangeCallback
{
    /// <summary>
    /// The actual event being fired when a page is changed.
    /// </summary>
    public event EventHandler<int> PageSelected;

    /// <summary>
    /// Catch the base event then finally throw our own event.
    /// </summary>
    public override void OnPageSelected(int position)
    {
        // Base handling runs first, then subscribers are told; the null check tolerates having no
        // subscribers.
        base.OnPageSelected(position);
        // Raised only when a page is selected, not during scrolling; position is the new page
        // index.
        PageSelected?.Invoke(this, position);
    }
}
