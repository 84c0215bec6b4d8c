/*
 * Consumes every touch, so the attached view's own touch handling never runs.
 */
using Android.Views;

namespace PP.Mobile.Droid;

public class MySeekBarTouchListner : Java.Lang.Object, View.IOnTouchListener
{
    public bool OnTouch(View v, MotionEvent e)
    {
        return true;
    }
}
