using Android.Graphics;
using Android.Widget;

namespace PP.Mobile.Droid
{
    /// <summary>A labelled value on a detail screen: hidden when it has no value, else "Header: value".</summary>
    public static class TextViewTextExtensions
    {
        public static TextView SetOrHideText(this TextView view, string text)
        {
            view.Text = text;
            view.Visible(!string.IsNullOrEmpty(text));
            return view;
        }

        /// <summary>Puts the (bold) header before the value of a view on show.</summary>
        public static TextView AddBoldedHeader(this TextView view, string header)
        {
            if (!string.IsNullOrEmpty(view.Text))
                view.Text = header + " " + view.Text;
            return view;
        }

        /// <summary>Shows the value (the part of the text given) in the colour.</summary>
        public static TextView Color(this TextView view, string part, Color color)
        {
            if (!string.IsNullOrEmpty(part) && view.Text.Contains(part))
                view.SetTextColor(color);
            return view;
        }
    }
}
