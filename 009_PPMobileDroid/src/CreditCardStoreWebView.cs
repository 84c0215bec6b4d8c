namespace PP.Mobile.Droid
{
    using System.Threading.Tasks;
    using Android.App;
    using Android.Content;
    using Android.Content.PM;
    using Android.OS;
    using Android.Widget;
    using global::Mobile.Models;
    using Newtonsoft.Json;
    using PP.Mobile.Common;
    using TinyIoC;

    /// <summary>
    /// A new instance of the <see cref="CreditCardStoreWebView" />
    /// Manages storing a credit card through the web view
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class CreditCardStoreWebView : CreditCardBaseWebView
    {
        [Inject]
        public LocationAPIManager LocationManager { get; set; }

        /// <summary>
        /// This will handle a json response from a devices listener for when a message has been received
        /// </summary>
        protected override async Task HandleMessageEvent(string eventData)
        {
            // Saving the card depends only on Error being empty. The two tolerated messages, a
            // cancel and a failed secure storage query, are not shown. They still return a result,
            // with IS_SUCCESS false.
            CreditCardCreated cardCreated = JsonConvert.DeserializeObject<CreditCardCreated>(eventData);

            // Only store the credit card if we have no error
            if (string.IsNullOrEmpty(cardCreated.Error))
                LocationManager.AddCreditCard(Location, cardCreated);

            else if (cardCreated.Error != "Transaction has been cancelled" && cardCreated.Error != "Unable to query payment account in Payment Account Secure Storage")
            {
                // We have an error so display it
                Toast.MakeText(this, cardCreated.Error, ToastLength.Short).Show();
                return;
            }

            // save the card created information in the intent
            Intent intent = new Intent();
            intent.PutExtra("GoBackAgain", true); //Make the fragment go back once more.
            // This is true when Error is null, and otherwise follows IsEmpty on the message.
            intent.PutExtra(ExtraId.IS_SUCCESS, cardCreated.Error?.IsEmpty() ?? true);
            intent.PutExtra(ExtraId.CARD_TOKEN, cardCreated?.CreditCard?.CardToken);
            intent.PutExtra(ExtraId.CARD_MASKED_NUMBER, cardCreated?.CreditCard?.AccountNumber);
            // The result is set before GoBack so the caller receives it, and it is set on the
            // tolerated errors too.
            SetResult(Result.Ok, intent);

            GoBack();
        }
    }
}
