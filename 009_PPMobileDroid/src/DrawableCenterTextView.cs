/*
 * Draws a text view whose left or right compound drawable sits next to its text as one centered
 * group, by shifting the canvas before the base class draws.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace PP.Mobile.Droid;

[Register("PP.Mobile.Droid.DrawableCenterTextView")]
public class DrawableCenterTextView : TextView
{
	public DrawableCenterTextView(Context context) : this(context, null) { }

	public DrawableCenterTextView(Context context, IAttributeSet? attrs) : this(context, attrs, Android.Resource.Attribute.TextViewStyle) { }

	public DrawableCenterTextView(Context context, IAttributeSet? attrs, int defStyle) : base(context, attrs, defStyle) { }

	protected override void OnDraw(Canvas canvas)
	{
		var drawables = GetCompoundDrawables();
		if (drawables != null)
		{
			var drawableLeft = drawables[0];
			var drawableRight = drawables[2];
			if (drawableLeft != null || drawableRight != null)
			{
				var textWidth = Paint.MeasureText(Text);
				var drawablePadding = CompoundDrawablePadding;
				var drawableWidth = 0;
				// When both sides have a drawable, only the left drawable's width counts.
				if (drawableLeft != null)
					drawableWidth = drawableLeft.IntrinsicWidth;
				else if (drawableRight != null)
					drawableWidth = drawableRight.IntrinsicWidth;
				// Example: a width of 300, text of 100, a drawable of 24 and padding of 8 give a
				// body of 132 and an offset of 84, so the canvas moves 84 right for a left
				// drawable or 84 left for a right one.
				var bodyWidth = textWidth + drawableWidth + drawablePadding;
				var offset = (Width - bodyWidth) / 2;
				canvas.Translate(drawableLeft != null ? offset : -offset, 0);
			}
		}
		base.OnDraw(canvas);
	}
}
