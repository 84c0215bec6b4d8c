/*
 * Routes each WebView URL-loading decision through a delegate supplied at construction. Both
 * overrides turn their input into an Android Uri and pass it to HandleUri, which calls the
 * delegate; only when the delegate returns false does the base WebViewClient decide.
 */
using Android.Webkit;
using System;
using Uri = Android.Net.Uri;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Tmp class for handling URLs in WebView Client.
    /// </summary>
    public class NavigationWebViewClient : WebViewClient
    {
        private Func<WebView, Uri, bool> Action { get; }

        /// <summary>
        /// Construction with action.
        /// </summary>
        public NavigationWebViewClient(Func<WebView, Uri, bool> action)
        {
            Action = action;
        }

        /// <inheritdoc/>
        public override bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request)
        {
            var result = HandleUri(view, request.Url);
            // True tells the WebView the URL was handled here and must not be loaded; false falls
            // through to the default behaviour.
            if (!result)
            {
                result = base.ShouldOverrideUrlLoading(view, request);
            }
            return result;
        }

        /// <summary>
        /// Deprecated API 24.
        /// </summary>
        /// <inheritdoc/>
        [Obsolete]
        public override bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            // Older platforms call this overload with a raw string, so it is parsed into a Uri to
            // reuse the same delegate.
            var result = HandleUri(view, Uri.Parse(url));
            if (!result)
            {
                result = base.ShouldOverrideUrlLoading(view, url);
            }
            return result;
        }

        /// <summary>
        /// Tmp Handling uri.
        /// </summary>
        private bool HandleUri(WebView view, Uri uri)
        {
            return Action(view, uri);
        }
    }
}
