using System.Threading.Tasks;
using Android.OS;
using Android.Webkit;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Droid.Utilities;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A card processor's page (WEBVIEW_URL) shown for the order (WORKORDER_ID) or location
    /// (LOCATION_ID; the order's when not given): the page's script posts its outcome to the app
    /// through the JavaScript bridge, which hands it to HandleMessageEvent.
    /// </summary>
    public abstract class CreditCardBaseWebView : BaseActivity
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }

        protected override int LayoutResource => Resource.Layout.credit_card_webview;

        protected WorkOrder WorkOrder { get; private set; }
        protected Location Location { get; private set; }

        public WebView WebView { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            WorkOrder = DownloadManager.GetWorkOrder(Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0));
            Location = DownloadManager.GetLocation(Intent.GetIntExtra(ExtraId.LOCATION_ID, WorkOrder?.LocationId ?? 0));

            WebView = FindViewById<WebView>(Resource.Id.webview);
            WebView.Settings.JavaScriptEnabled = true;
            var bridge = new JavascriptWebViewClient(this);
            WebView.AddJavascriptInterface(new PaymentWebAppInterface(HandleMessageEvent), bridge.Name);
            WebView.LoadUrl(Intent.GetStringExtra(ExtraId.WEBVIEW_URL));
        }

        /// <summary>The outcome the page posted (its JSON).</summary>
        protected abstract Task HandleMessageEvent(string eventData);
    }
}
