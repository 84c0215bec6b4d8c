using Android.App;
using Mobile.Core.Sketch.Droid;

namespace PP.Mobile.Droid
{
    /// <summary>The app's sketch pad: the sketch library's drawing screen.</summary>
    [Activity]
    public class SketchPad : SketchBase
    {
    }
}
