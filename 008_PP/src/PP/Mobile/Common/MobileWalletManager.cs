using System.Net.Http;
using System.Threading.Tasks;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.MobileWallet;

namespace PP.Mobile.Common
{
    /// <summary>
    /// Card reader transactions through the mobile wallet's back end (Configuration's
    /// MobileWalletUrl): a transaction is started there before the reader reads the card, and
    /// completed there with what the reader answered; an approved charge is recorded as the
    /// order's payment, an approved card stored is kept with the location and queued
    /// (LocationAPIManager.AddCreditCard).
    /// </summary>
    public class MobileWalletManager
    {
        readonly IConfiguration Configuration;
        readonly UserManager UserManager;
        readonly WorkOrderManager WorkOrderManager;
        readonly LocationAPIManager LocationAPIManager;

        public MobileWalletManager(IConfiguration configuration, UserManager userManager, WorkOrderManager workOrderManager, LocationAPIManager locationAPIManager)
        {
            Configuration = configuration;
            UserManager = userManager;
            WorkOrderManager = workOrderManager;
            LocationAPIManager = locationAPIManager;
        }

        /// <summary>
        /// The user takes card payments on a card reader, and the reader's SDK is initialised or
        /// can be (the company has its secret).
        /// </summary>
        public bool IsMobileWalletFeatureOn(bool isInitialized)
        {
            return UserManager.GetAccessRights()?.UseMobileWallet == true
                && (isInitialized || !string.IsNullOrEmpty(UserManager.GetCalranixSession().SecretKey));
        }

        /// <summary>Starts a transaction for the order.</summary>
        public Task<MobileWalletTransactionResponseWrapper> StartMobileWalletTransactionAsync(MobileWalletTransactionInputModel input, WorkOrder workOrder)
        {
            return Start(input, workOrder.LocationId, workOrder.WorkOrderId);
        }

        /// <summary>Starts a transaction for the location (a card stored).</summary>
        public Task<MobileWalletTransactionResponseWrapper> StartMobileWalletTransactionAsync(MobileWalletTransactionInputModel input, Location location)
        {
            return Start(input, location.LocationId, null);
        }

        async Task<MobileWalletTransactionResponseWrapper> Start(MobileWalletTransactionInputModel input, int locationId, int? workOrderId)
        {
            try
            {
                return await JsonClient.PostAsync<MobileWalletTransactionResponseWrapper>(JsonClient.Url(Configuration.MobileWalletUrl, "api/transactions"),
                    new { Transaction = input, LocationId = locationId, WorkOrderId = workOrderId });
            }
            catch (HttpRequestException e)
            {
                return new MobileWalletTransactionResponseWrapper { Success = false, Message = e.Message };
            }
        }

        /// <summary>
        /// Completes a charge with the reader's result (every final status); an approved one is
        /// recorded as the order's payment. True when the back end took the result.
        /// </summary>
        public async Task<bool> CompleteMobileWalletChargeTransactionAsync(string transactionId, MobileWalletTransactionResult result, WorkOrder workOrder, string nameOnCard)
        {
            if (!await Complete(transactionId, result))
                return false;

            if (result.Status == TransactionStatus.Approved)
                await RecordPayment(transactionId, result, workOrder, nameOnCard);

            return true;
        }

        /// <summary>Completes a card stored; the approved card is kept with the location and given back (null otherwise).</summary>
        public async Task<CreditCard> CompleteMobileWalletStoreTransactionAsync(string transactionId, MobileWalletTransactionResult result, Location location, string nameOnCard)
        {
            if (!await Complete(transactionId, result) || result.Status != TransactionStatus.Approved)
                return null;

            return Keep(result, location, nameOnCard);
        }

        /// <summary>Completes a charge that also stores the card: the payment recorded and the card kept, when approved.</summary>
        public async Task<CreditCard> CompleteMobileWalletChargeAndStoreTransactionAsync(string transactionId, MobileWalletTransactionResult result, WorkOrder workOrder, string nameOnCard, Location location)
        {
            if (!await Complete(transactionId, result) || result.Status != TransactionStatus.Approved)
                return null;

            await RecordPayment(transactionId, result, workOrder, nameOnCard);
            return Keep(result, location, nameOnCard);
        }

        async Task<bool> Complete(string transactionId, MobileWalletTransactionResult result)
        {
            try
            {
                var answer = await JsonClient.PostAsync<MobileWalletTransactionResponseWrapper>(JsonClient.Url(Configuration.MobileWalletUrl, $"api/transactions/{transactionId}/complete"), result);
                return answer.Success;
            }
            catch (HttpRequestException)
            {
                return false;
            }
        }

        Task RecordPayment(string transactionId, MobileWalletTransactionResult result, WorkOrder workOrder, string nameOnCard)
        {
            var payment = new Payment
            {
                Amount = result.Amount.ToString("f2"),
                PaymentType = Constants.PaymentTypes.CREDIT,
                CardNumber = "************" + result.MaskedCardNumber,
                NameOnCard = nameOnCard,
                ApprovalNumber = result.ApprovalNumber,
                CardPointer = result.ProcessorToken,
                CardType = result.CardType,
                TransactionId = transactionId,
                ExpirationMonth = result.ExpirationMonth.ToString(),
                ExpirationYear = result.ExpirationYear.ToString(),
                CardCaptureType = result.CaptureType,
            };

            return WorkOrderManager.PaymentAsync(workOrder, payment, UserManager.GetAccessRights());
        }

        CreditCard Keep(MobileWalletTransactionResult result, Location location, string nameOnCard)
        {
            var card = new CreditCard { CardPointer = result.ProcessorToken, MaskedCardNumber = "************" + result.MaskedCardNumber, NameOnCard = nameOnCard };
            LocationAPIManager.AddCreditCard(location, card);
            return card;
        }
    }
}
