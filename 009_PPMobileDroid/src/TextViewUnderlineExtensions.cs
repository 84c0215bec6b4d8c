using Android.Graphics;
using Android.Widget;

namespace PP.Mobile.Droid
{
    /// <summary>A text drawn underlined, as a link is.</summary>
    public static class TextViewUnderlineExtensions
    {
        public static TextView Underline(this TextView view)
        {
            view.PaintFlags |= PaintFlags.UnderlineText;
            return view;
        }

        public static TextView RemoveUnderline(this TextView view)
        {
            view.PaintFlags &= ~PaintFlags.UnderlineText;
            return view;
        }
    }
}
