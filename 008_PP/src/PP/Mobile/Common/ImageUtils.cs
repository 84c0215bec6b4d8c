/*
 * Scales a size uniformly so it fits inside a box while keeping its aspect ratio.
 */
using System.Drawing;

namespace PP.Mobile.Common
{
    public static class ImageUtils
    {
        public static SizeF ScaleToFit(SizeF originalSize, SizeF boxSize)
        {
            double scalew = (double)boxSize.Width / (double)originalSize.Width;
            double scaleh = (double)boxSize.Height / (double)originalSize.Height;
            // The smaller ratio wins so neither side overflows: 200x100 into 100x100 gives
            // min(0.5, 1) = 0.5, so 100x50.
            double scale = Math.Min(scalew, scaleh);

            return new SizeF((float)((double)originalSize.Width * scale), (float)((double)originalSize.Height * scale));
        }
    }
}
