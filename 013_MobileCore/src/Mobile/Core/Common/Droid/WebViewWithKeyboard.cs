using Android.Content;
using Android.Webkit;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// A web view that takes the keyboard's input when it is shown in a dialog (a payment page's
    /// fields), where a plain WebView does not get the focus for it.
    /// </summary>
    public class WebViewWithKeyboard : WebView
    {
        public WebViewWithKeyboard(Context context) : base(context)
        {
            Focusable = true;
        }
    }
}
