using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using PointF = System.Drawing.PointF;

namespace Mobile.Core.Common.Droid.Services.SignaturePad.SignatureViews
{
    /// <summary>
    /// A pad to sign on: it keeps the strokes that the user's finger draws on it (from touch down
    /// to up) and gives them as Points (PointF.Empty between strokes) or as an image.
    /// </summary>
    [Register("mobile/core/common/droid/services/signaturepad/signatureviews/SignaturePadView")]
    public class SignaturePadView : View
    {
        readonly List<PointF[]> strokes = new List<PointF[]>();
        List<PointF> stroke;

        public SignaturePadView(Context context) : base(context)
        {
        }

        public float StrokeWidth { get; set; } = 2;

        public Color StrokeColor { get; set; } = Color.Black;

        public Drawable Background { get; set; }

        public string CaptionText { get; set; }

        public string ClearLabelText { get; set; }

        public bool IsBlank => strokes.Count == 0;

        public PointF[] Points => strokes.SelectMany(s => s.Append(PointF.Empty)).ToArray();

        /// <summary>A finger's stroke: each point it touches from down to up.</summary>
        public override bool OnTouchEvent(MotionEvent e)
        {
            if (e.Action == MotionEventActions.Down)
                stroke = new List<PointF>();
            if (stroke == null)
                return false;
            stroke.Add(new PointF(e.GetX(), e.GetY()));
            if (e.Action == MotionEventActions.Up)
            {
                strokes.Add(stroke.ToArray());
                stroke = null;
            }
            return true;
        }

        /// <summary>Draws the points again, as Points gave them.</summary>
        public void LoadPoints(PointF[] points)
        {
            strokes.Clear();
            var stroke = new List<PointF>();
            foreach (var p in points.Append(PointF.Empty))
            {
                if (!p.IsEmpty)
                    stroke.Add(p);
                else if (stroke.Count > 0)
                {
                    strokes.Add(stroke.ToArray());
                    stroke.Clear();
                }
            }
        }

        public void Clear() => strokes.Clear();

        /// <summary>The strokes drawn on the fill colour, cropped to them with a margin; null when blank.</summary>
        public Bitmap GetImage(Color strokeColor, Color fillColor, bool drawCaption = true)
        {
            if (IsBlank)
                return null;

            var all = strokes.SelectMany(s => s).ToList();
            var margin = (int)Math.Ceiling(StrokeWidth) + 2;
            var left = (int)all.Min(p => p.X) - margin;
            var top = (int)all.Min(p => p.Y) - margin;
            var bitmap = Bitmap.CreateBitmap((int)all.Max(p => p.X) - left + margin + 1, (int)all.Max(p => p.Y) - top + margin + 1, Bitmap.Config.Argb8888);
            bitmap.EraseColor(fillColor.ToArgb);

            var half = (int)(StrokeWidth / 2);
            foreach (var line in strokes.SelectMany(s => SignatureUtility.ConvertPointsToLines(s)))
            {
                var steps = (int)Math.Max(Math.Abs(line.X2 - line.X1), Math.Abs(line.Y2 - line.Y1)) + 1;
                for (int i = 0; i <= steps; i++)
                {
                    var x = (int)Math.Round(line.X1 + (line.X2 - line.X1) * i / steps) - left;
                    var y = (int)Math.Round(line.Y1 + (line.Y2 - line.Y1) * i / steps) - top;
                    for (int dx = -half; dx <= half; dx++)
                        for (int dy = -half; dy <= half; dy++)
                            bitmap.SetPixel(x + dx, y + dy, strokeColor.ToArgb);
                }
            }

            return bitmap;
        }
    }
}
