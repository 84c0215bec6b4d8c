using Mobile.Core.Sketch.Common.Interfaces;

namespace PP.Mobile.Common.Resources.Strings
{
    /// <summary>Adapts the app's AppStrings resources to the sketch library's ISketchStrings contract.</summary>
    public class SketchStrings : ISketchStrings
    {
        public string SketchPickImage => AppStrings.pickFromGallery;
        public string Save => AppStrings.save;
    }
}
