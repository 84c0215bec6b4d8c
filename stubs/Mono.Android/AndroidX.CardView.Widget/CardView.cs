// Part of the plain Android stand-in: androidx.cardview.widget.CardView.
using System;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace AndroidX.CardView.Widget
{
	[Register ("androidx/cardview/widget/CardView", DoNotGenerateAcw = true)]
	public class CardView : FrameLayout
	{
		public CardView (Context context) : base (context)
		{
		}
	}
}
