namespace PP.Mobile.Droid
{
    using System.Threading.Tasks;
    using Android.App;
    using Android.Content.PM;
    using Android.OS;
    using Android.Widget;
    using BrateMex.API.Responses;
    using global::Mobile.Models;
    using global::Mobile.Models.Common;
    using Newtonsoft.Json;
    using TinyIoC;

    /// <summary>
    /// A new instance of the <see cref="CreditCardPaymentWebView" />
    /// Manages the payment webview. This will handle any interaction from the gateway.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class CreditCardPaymentWebView : CreditCardBaseWebView
    {
        protected override int LayoutResource => Resource.Layout.credit_card_payment_webview;

        [Inject]
        public PP.Mobile.Common.WorkOrderManager WorkOrderManager { get; set; }

        private string NameOnCard { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The name comes from the launching intent, not from the gateway response, so the
            // launcher must pass NAME_ON_CARD.
            NameOnCard = Intent.Extras.GetString(ExtraId.NAME_ON_CARD);
        }

        /// <summary>
        /// This will handle a json response from a devices listener for when a message has been received
        /// </summary>
        protected override async Task HandleMessageEvent(string eventData)
        {
            // The gateway page posts this JSON. Error is checked before TransactionResponse is
            // read.
            PaymentResponse response = JsonConvert.DeserializeObject<PaymentResponse>(eventData);

            // If we have an error then display it
            if (!string.IsNullOrEmpty(response.Error))
            {
                Toast.MakeText(this, response.Error, ToastLength.Short).Show();
                GoBack();
                return;
            }

            // The transaction was not approved so we go back
            if (response.TransactionResponse.TransactionResult == "NotApproved")
            {
                GoBack();
                return;
            }

            // If we are not approved here then display an error message.
            if (response.TransactionResponse.TransactionResult != "Approved")
            {
                Toast.MakeText(this, "", ToastLength.Short).Show();
                return;
            }

            // Only approved transactions get here. The stored number is twelve asterisks plus the
            // last four digits, so "1234" becomes "************1234". A missing expiration date
            // leaves both month and year null.
            Payment payment = new Payment
            {
                Amount = response.TransactionResponse.Amount.ToString(),
                NameOnCard = NameOnCard,
                CardType = response.TransactionResponse.CardType,
                WorkOrderId = WorkOrder.Id.ToString(),
                ApprovalNumber = response.TransactionResponse.ApprovalNumber,
                CardNumber = "************" + response.TransactionResponse.LastFour,
                TransactionId = response.TransactionResponse.ProcessorTransactionId,
                PaymentType = "Credit",
                ExpirationMonth = response.TransactionResponse.ExpirationDate?.Month.ToString(),
                ExpirationYear = response.TransactionResponse.ExpirationDate?.Year.ToString()
            };

            // The payment is recorded before leaving, so the caller sees it when it resumes.
            await WorkOrderManager.PaymentAsync(WorkOrder, payment, UserManager.GetAccessRights());
            GoBack();
        }
    }
}
