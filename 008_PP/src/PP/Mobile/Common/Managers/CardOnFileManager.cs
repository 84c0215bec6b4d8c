using System;
using System.Threading.Tasks;
using BrateMex.API.Responses;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models;

namespace PP.Mobile.Common.Managers
{
    /// <summary>
    /// What is kept on file for a customer: a card stored through the card storage's page
    /// (Configuration's CardStorageUrl), an ACH account stored and charged at the check/ACH
    /// processor (FTNIBaseUrl).
    /// </summary>
    public class CardOnFileManager
    {
        readonly IConfiguration Configuration;

        public CardOnFileManager(IConfiguration configuration)
        {
            Configuration = configuration;
        }

        /// <summary>The card storage page's address for the bill-to's card, with the holder's name and address; null when the storage gives none.</summary>
        public async Task<string> GetStoreCardUrl(int billToId, string nameOnCard, string address, string postalCode)
        {
            var setup = await JsonClient.PostAsync<StoreSetup>(JsonClient.Url(Configuration.CardStorageUrl, "api/storesetup"),
                new { BillToId = billToId, NameOnCard = nameOnCard, Address = address, PostalCode = postalCode });

            return string.IsNullOrEmpty(setup.SetupId) ? null : JsonClient.Url(Configuration.CardStorageUrl, "hosted/store?SetupId=" + Uri.EscapeDataString(setup.SetupId));
        }

        /// <summary>Charges the ACH account on file (by its token) for the payment.</summary>
        public Task<PaymentResponse> ChargeACHAccount(Payment payment)
        {
            return JsonClient.PostAsync<PaymentResponse>(JsonClient.Url(Configuration.FTNIBaseUrl, "api/ach/charges"),
                new { payment.Amount, AccountToken = payment.CardPointer, AccountNumber = payment.CardNumber, payment.WorkOrderId });
        }

        /// <summary>Stores the bill-to's ACH account; the processor's token for it, or its message when it refuses.</summary>
        public Task<ACHAccountResponse> StoreACHAccount(int billToId, string name, string routingNumber, string accountNumber)
        {
            return JsonClient.PostAsync<ACHAccountResponse>(JsonClient.Url(Configuration.FTNIBaseUrl, "api/ach/accounts"),
                new { BillToId = billToId, Name = name, RoutingNumber = routingNumber, AccountNumber = accountNumber });
        }

        class StoreSetup
        {
            public string SetupId { get; set; }
        }
    }

    public class ACHAccountResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public string Token { get; set; }
    }
}
