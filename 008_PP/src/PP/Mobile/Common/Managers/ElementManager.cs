using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using BrateMex.API.Responses;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Common.FTNI;
using Mobile.Models.MobileWallet;

namespace PP.Mobile.Common.Managers
{
    /// <summary>
    /// The card processor (Configuration's CardProcessingUrl): a card on file charged, a payment
    /// taken on its hosted page (the page's address, and its answer read from the address the page
    /// goes to when done), and the branches' merchant accounts and check processing sign-in.
    /// </summary>
    public class ElementManager
    {
        readonly IConfiguration Configuration;

        public ElementManager(IConfiguration configuration)
        {
            Configuration = configuration;
        }

        string Url(string path) => JsonClient.Url(Configuration.CardProcessingUrl, path);

        public Task<PaymentResponse> ChargeCardOnFile(Payment payment)
        {
            return JsonClient.PostAsync<PaymentResponse>(Url("api/charges"),
                new { payment.Amount, payment.CardPointer, payment.NameOnCard, payment.WorkOrderId });
        }

        /// <summary>
        /// The hosted payment page's address for the payment; it ends in an empty
        /// TransactionSetupId when the processor gives none (card processing not set up).
        /// </summary>
        public async Task<string> GetTransactionUrl(Payment payment)
        {
            var setup = await JsonClient.PostAsync<TransactionSetup>(Url("api/transactionsetup"), new { payment.Amount, payment.NameOnCard, payment.WorkOrderId });

            return Url("hosted/payment?TransactionSetupId=" + Uri.EscapeDataString(setup.TransactionSetupId ?? ""));
        }

        /// <summary>
        /// The payment that an address the hosted page went to tells of (its query: the status,
        /// and for an approved one its transaction, approval, amount and card); Success only when
        /// the page completed it approved.
        /// </summary>
        public Task<Payment> ParseResponse(string url)
        {
            var query = new Uri(url).Query.TrimStart('?').Split('&', StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Split('=', 2))
                .ToDictionary(p => Uri.UnescapeDataString(p[0]), p => p.Length > 1 ? Uri.UnescapeDataString(p[1]) : "", StringComparer.OrdinalIgnoreCase);

            string Get(string key) => query.TryGetValue(key, out var value) ? value : null;

            var approved = Get("HostedPaymentStatus") == "Complete" && Get("ExpressResponseCode") == "0";
            var payment = new Payment
            {
                Status = approved ? PaymentStatus.Success : PaymentStatus.Declined,
                Amount = Get("ApprovedAmount"),
                ApprovalNumber = Get("ApprovalNumber"),
                TransactionId = Get("TransactionID"),
                CardType = Get("CardLogo"),
                CardNumber = Get("LastFour") == null ? null : "************" + Get("LastFour"),
                PaymentType = Constants.PaymentTypes.CREDIT,
            };

            return Task.FromResult(payment);
        }

        /// <summary>The branch's merchant account; null when the processor has none or cannot be reached.</summary>
        public async Task<MerchantAccount> GetMerchantAccountByBranch(int branchId)
        {
            try
            {
                return await JsonClient.GetAsync<MerchantAccount>(Url($"api/merchants/{branchId}"));
            }
            catch (HttpRequestException)
            {
                return null;
            }
        }

        /// <summary>The order's branch's sign-in to the check processor; null when there is none or it cannot be had.</summary>
        public async Task<FTNICredentials> GetMerchantCredentials(WorkOrder workOrder)
        {
            try
            {
                return await JsonClient.GetAsync<FTNICredentials>(Url($"api/merchants/{workOrder.BranchId}/checkcredentials"));
            }
            catch (HttpRequestException)
            {
                return null;
            }
        }

        class TransactionSetup
        {
            public string TransactionSetupId { get; set; }
        }
    }
}
