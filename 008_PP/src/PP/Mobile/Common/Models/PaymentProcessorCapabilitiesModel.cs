/*
 * Describes what a payment processor account supports, including its hosted payment options, and
 * maps the sub-processor name to a payment source.
 */
namespace PP.Mobile.Common.Models;

public class PaymentProcessorCapabilitiesModel
{
    public bool IsValid { get; set; }
    public string SubPaymentProcessor { get; set; }
    public bool IsTestAccount { get; set; }
    public bool ACH { get; set; }
    public bool TransactionReport { get; set; }
    public bool TokenCleanup { get; set; }
    public bool Authorization { get; set; }
    public bool RequireCVV2 { get; set; }
    public bool AccountUpdater { get; set; }
    public HostedPaymentCapabilities HostedPaymentCapabilities { get; set; }
    /// <summary>
    /// The comparison is exact and case-sensitive, so "Cybersource" maps to CyberSource, but
    /// "CyberSource" or "cybersource" maps to Other.
    /// </summary>
    public Constants.PaymentSource GetPaymentSource()
        => SubPaymentProcessor == "Cybersource"
            ? Constants.PaymentSource.CyberSource
            : Constants.PaymentSource.Other;
}

/// <summary>
/// Flags for which hosted payment operations the processor offers.
/// </summary>
public class HostedPaymentCapabilities
{
    public bool UpdateAccount { get; set; }
    public bool CreateAccount { get; set; }
    public bool OneTimeCharge { get; set; }
    public bool OneTimeAuthorization { get; set; }
}
