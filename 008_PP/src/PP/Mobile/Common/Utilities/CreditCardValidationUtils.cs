using System.Linq;
using System.Text.RegularExpressions;
using PP.Mobile.Common.Resources;
using static PP.Mobile.Common.Constants;

namespace PP.Mobile.Common.Utilities
{
    /// <summary>
    /// The checks of a card holder's name and billing address before a card is stored or charged.
    /// Every field is required; CyberSource also takes the address as its account records hold it:
    /// street up to 60 characters, city up to 50, a two-letter state or province, a US ZIP (5 or
    /// 5+4 digits) or a Canadian postal code. A card read by a reader bills by first and last name,
    /// so then the name needs both.
    /// </summary>
    public static class CreditCardValidationUtils
    {
        static readonly Regex State = new Regex("^[A-Za-z]{2}$");

        /// <summary>At least a first and a last name, a space between them.</summary>
        public static bool ValidateFirstSecondName(string name)
        {
            return (name ?? string.Empty).Trim().Split(' ').Count(w => w.Length > 0) >= 2;
        }

        public static bool ValidateNameField(string name, bool terminalConnected, SubPaymentProcessor processor) =>
            ValidationErrorNameField(name, terminalConnected, processor) == null;

        public static string ValidationErrorNameField(string name, bool terminalConnected, SubPaymentProcessor processor)
        {
            if (string.IsNullOrWhiteSpace(name))
                return AppStrings.Required;

            return terminalConnected && !ValidateFirstSecondName(name) ? AppStrings.SpaceBetweenFirstAndLastName : null;
        }

        public static bool ValidateAddressField(string street, SubPaymentProcessor processor) => ValidationErrorAddressField(street, processor) == null;

        public static string ValidationErrorAddressField(string street, SubPaymentProcessor processor) => Check(street, processor, s => s.Length <= 60);

        public static bool ValidateCityField(string city, SubPaymentProcessor processor) => ValidationErrorCityField(city, processor) == null;

        public static string ValidationErrorCityField(string city, SubPaymentProcessor processor) => Check(city, processor, s => s.Length <= 50);

        public static bool ValidateStateField(string state, SubPaymentProcessor processor) => ValidationErrorStateField(state, processor) == null;

        public static string ValidationErrorStateField(string state, SubPaymentProcessor processor) => Check(state, processor, State.IsMatch);

        public static bool ValidateZipCodeField(string zipCode, SubPaymentProcessor processor) => ValidationErrorZipCodeField(zipCode, processor) == null;

        public static string ValidationErrorZipCodeField(string zipCode, SubPaymentProcessor processor) =>
            Check(zipCode, processor, PostalCodeExtensions.IsValidZipCode);

        /// <summary>Null when the text is given and, for CyberSource, passes its rule; else the error to show.</summary>
        static string Check(string text, SubPaymentProcessor processor, System.Func<string, bool> cyberSourceRule)
        {
            if (string.IsNullOrWhiteSpace(text))
                return AppStrings.Required;

            return processor == SubPaymentProcessor.Cybersource && !cyberSourceRule(text.Trim()) ? AppStrings.validationError : null;
        }
    }
}
