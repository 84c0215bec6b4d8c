/*
 * Converts payment scenario, financial status and card brand values from the
 * Com.Calranix.Api.Shared types into the app's mobile wallet models, with a fallback value for
 * anything not matched.
 */
namespace PP.Mobile.Droid;

public static class MobileWalletUtils
{
    public static global::Mobile.Models.MobileWallet.CardCaptureType CaptureTypeConverter(Com.Calranix.Api.Shared.PaymentScenario scenario)
    {
        // Scenarios not listed below, as well as Magstripe, map to Manual, while chip with
        // contactless and plain contactless both map to EMVContactless.
        var returnType = global::Mobile.Models.MobileWallet.CardCaptureType.Manual;
        if (scenario == Com.Calranix.Api.Shared.PaymentScenario.Chip)
        {
            returnType = global::Mobile.Models.MobileWallet.CardCaptureType.EMV;
        }
        else if (scenario == Com.Calranix.Api.Shared.PaymentScenario.Chipcontactless)
        {
            returnType = global::Mobile.Models.MobileWallet.CardCaptureType.EMVContactless;
        }
        else if (scenario == Com.Calranix.Api.Shared.PaymentScenario.Contactless)
        {
            returnType = global::Mobile.Models.MobileWallet.CardCaptureType.EMVContactless;
        }
        else if (scenario == Com.Calranix.Api.Shared.PaymentScenario.Magstripe)
        {
            returnType = global::Mobile.Models.MobileWallet.CardCaptureType.Manual;
        }


        return returnType;
    }

    public static global::Mobile.Models.MobileWallet.TransactionStatus TransactionStatusConverter(Com.Calranix.Api.Shared.FinancialStatus status)
    {
        // Any status not listed below stays Failed, and a partial approval counts as Approved like
        // a full authorisation.
        var returnType = global::Mobile.Models.MobileWallet.TransactionStatus.Failed;
        if (status == Com.Calranix.Api.Shared.FinancialStatus.Authorised || status == Com.Calranix.Api.Shared.FinancialStatus.PartialApproval)
        {
            returnType = global::Mobile.Models.MobileWallet.TransactionStatus.Approved;
        }
        else if (status == Com.Calranix.Api.Shared.FinancialStatus.Cancelled)
        {
            returnType = global::Mobile.Models.MobileWallet.TransactionStatus.TransactionCanceled;
        }
        else if (status == Com.Calranix.Api.Shared.FinancialStatus.Declined)
        {
            returnType = global::Mobile.Models.MobileWallet.TransactionStatus.Declined;
        }
        else if (status == Com.Calranix.Api.Shared.FinancialStatus.Failed)
        {
            returnType = global::Mobile.Models.MobileWallet.TransactionStatus.Failed;
        }


        return returnType;
    }

    public static string CardTypeConverter(string type)
    {
        // Matches case-insensitively by substring in the order visa, mastercard, discover,
        // american express, so the first hit wins: "VISA DEBIT" gives "Visa", while "Amex" gives
        // "Unknown" because it lacks the full phrase.
        var returnType = "Unknown";
        // type must not be null, since ToLower is called on it directly.
        if (type.ToLower().Contains("visa"))
        {
            returnType = "Visa";
        }
        else if (type.ToLower().Contains("mastercard"))
        {
            returnType = "MasterCard";
        }
        else if (type.ToLower().Contains("discover"))
        {
            returnType = "Discover";
        }
        else if (type.ToLower().Contains("american express"))
        {
            returnType = "AmericanExpress";
        }
        return returnType;
    }
}
