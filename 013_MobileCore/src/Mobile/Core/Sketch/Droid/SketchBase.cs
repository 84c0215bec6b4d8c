using AndroidX.AppCompat.App;

namespace Mobile.Core.Sketch.Droid
{
    /// <summary>The sketch library's drawing screen; the app's sketch pad derives from it.</summary>
    public class SketchBase : AppCompatActivity
    {
        /// <summary>Extra: true asks the pad to save a flattened picture of the sketch too.</summary>
        public const string SAVE_FLAT_SKETCH = "SAVE_FLAT_SKETCH";

        /// <summary>Extra: the background image a new sketch is drawn on.</summary>
        public const string SKETCH_IMAGE_PATH = "SKETCH_IMAGE_PATH";
    }
}
