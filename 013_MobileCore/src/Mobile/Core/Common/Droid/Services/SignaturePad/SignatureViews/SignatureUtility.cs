using System.Collections.Generic;
using System.Drawing;

namespace Mobile.Core.Common.Droid.Services.SignaturePad.SignatureViews
{
    /// <summary>A segment of a signature's stroke.</summary>
    public record struct SignatureLine(float X1, float Y1, float X2, float Y2);

    public static class SignatureUtility
    {
        /// <summary>
        /// The segments between consecutive points of each stroke; PointF.Empty ends a stroke (as
        /// the pad's Points give them), and a stroke of one point is a dot (a segment to itself).
        /// </summary>
        public static IEnumerable<SignatureLine> ConvertPointsToLines(PointF[] points)
        {
            PointF? last = null;
            var dot = true;
            foreach (var p in points ?? new PointF[0])
            {
                if (p.IsEmpty)
                {
                    if (last.HasValue && dot)
                        yield return new SignatureLine(last.Value.X, last.Value.Y, last.Value.X, last.Value.Y);
                    last = null;
                    continue;
                }

                if (!last.HasValue)
                    dot = true;
                else if (p != last.Value)
                {
                    yield return new SignatureLine(last.Value.X, last.Value.Y, p.X, p.Y);
                    dot = false;
                }

                last = p;
            }

            if (last.HasValue && dot)
                yield return new SignatureLine(last.Value.X, last.Value.Y, last.Value.X, last.Value.Y);
        }

        /// <summary>The items without those equal to the one just before them.</summary>
        public static IEnumerable<T> RemoveConsecutiveDuplicates<T>(this IEnumerable<T> items)
        {
            var first = true;
            T previous = default;
            foreach (var item in items)
            {
                if (first || !EqualityComparer<T>.Default.Equals(item, previous))
                    yield return item;
                previous = item;
                first = false;
            }
        }
    }
}
