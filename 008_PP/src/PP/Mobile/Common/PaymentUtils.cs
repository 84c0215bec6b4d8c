/*
 * Validates payment form input and reports the first problem found as an ErrorMessageTypeEnum
 * code. Each check parses the amount text, with text that yields no value counting as zero, and
 * returns AMOUNT for anything above MAX_PAYMENT_ALLOWED before any other rule. Cash and ACH amount
 * fields share one rule. Check and credit card share another that also looks at an extra text
 * field. The CanTake methods apply stricter rules for taking a payment.
 */
using Mobile.Models;
using Mobile.Models.Documents;

namespace PP.Mobile.Common
{
    public static class PaymentUtils
    {
        public const int MAX_PAYMENT_ALLOWED = 10000;

        /// <summary>
        /// The limit is inclusive: 10000 passes and 10000.01 fails. Negative amounts pass this
        /// check.
        /// </summary>
        public static bool ValidateMaxAmount(decimal amount)
        {
            if (amount > MAX_PAYMENT_ALLOWED)
            {
                return false;
            }
            return true;
        }
        public static ErrorMessageTypeEnum ValidateCash(string amountText, bool showPayment = true)
        {
            return ValidateAmountField(amountText, showPayment);
        }

        public static ErrorMessageTypeEnum ValidateACH(string amountText, bool showPayment = true)
        {
            return ValidateAmountField(amountText, showPayment);
        }

        public static ErrorMessageTypeEnum ValidateCheck(string optionalText, string amountText)
        {
            return ValidateOptionalField(optionalText, amountText);
        }

        public static ErrorMessageTypeEnum ValidateCreditCard(string optionalText, string amountText, bool isCanadaLocale)
        {
            return ValidateOptionalField(optionalText, amountText, isCanadaLocale);
        }

        private static ErrorMessageTypeEnum ValidateAmountField(string amountText, bool showPayment = true)
        {
            decimal amount = amountText.ToDecimal().GetValueOrDefault();
            if (ValidateMaxAmount(amount))
            {
                if (showPayment)
                {
                    // Empty text is OK, but entered text must parse to a positive amount: "0",
                    // "-5" or "abc" all give AMOUNTFIELD.
                    if (amountText.IsEmpty() || amount > 0)
                        return ErrorMessageTypeEnum.OK;
                    else
                        return ErrorMessageTypeEnum.AMOUNTFIELD;
                }
                else
                {
                    return ErrorMessageTypeEnum.OK;
                }
            }
            else {
                return ErrorMessageTypeEnum.AMOUNT;
            }
        }

        private static ErrorMessageTypeEnum ValidateOptionalField(string optionalText, string amountText, bool isCanadaLocale = false)
        {
            decimal amount = amountText.ToDecimal().GetValueOrDefault();

            if (ValidateMaxAmount(amount))
            {
                // Both fields empty is OK. A filled optional field with an empty or non-positive
                // amount falls through to AMOUNTFIELD.
                if (amountText.IsEmpty() && optionalText.IsEmpty())
                    return ErrorMessageTypeEnum.OK;
                else
                if (!amountText.IsEmpty() && amount > 0)
                {
                    var optionalWords = (optionalText ?? string.Empty).Trim().Split(' ');
                    // With the Canada locale, the optional text needs at least two space-separated
                    // words after trimming: "one" gives OPTIONAL, "one two" passes. Other locales
                    // only need it non-empty.
                    if (optionalText.IsEmpty() || (isCanadaLocale && (optionalWords.Length < 2 || optionalWords.Length > 1 && optionalWords[optionalWords.Length - 1] == "")))
                        return ErrorMessageTypeEnum.OPTIONAL;
                }
                else
                    return ErrorMessageTypeEnum.AMOUNTFIELD;
            }
            else {
                return ErrorMessageTypeEnum.AMOUNT;
            }

            // Reached only when the amount is positive and the optional text was accepted.
            return ErrorMessageTypeEnum.OK;
        }

        public static ErrorMessageTypeEnum CanTakeACHPayment(string amountText, string routingNumber, string accountNumber)
        {
            decimal amount = amountText.ToDecimal().GetValueOrDefault();

            if (ValidateMaxAmount(amount))
            {
                if (!amountText.IsEmpty() && amount > 0)
                {
                    // A positive amount needs both routing and account numbers, otherwise the
                    // result is ACH.
                    if (routingNumber.IsEmpty() || accountNumber.IsEmpty())
                        return ErrorMessageTypeEnum.ACH;
                }
                else
                    return ErrorMessageTypeEnum.AMOUNTFIELD;
            }
            else
            {
                return ErrorMessageTypeEnum.AMOUNT;
            }
            return ErrorMessageTypeEnum.OK;
        }

        public static ErrorMessageTypeEnum CanTakeCreditCardPayment(string amountText, string optionalText, bool isCanadaLocale)
        {
            if (ValidateMaxAmount(amountText.ToDecimal().GetValueOrDefault()))
            {
                // Unlike ValidateCreditCard, both fields empty gives ERROR here rather than OK.
                if (amountText.IsEmpty() && optionalText.IsEmpty())
                    return ErrorMessageTypeEnum.ERROR;
                else {
                    return ValidateOptionalField(optionalText, amountText, isCanadaLocale);
                }
            }
            else
            {
                return ErrorMessageTypeEnum.AMOUNT;
            }
        }

        /// <summary>
        /// Numeric values are fixed explicitly, from OK = 0 to ACH = 5.
        /// </summary>
        public enum ErrorMessageTypeEnum
        {
            OK = 0,
            ERROR = 1,
            AMOUNT = 2,
            AMOUNTFIELD = 3,
            OPTIONAL = 4,
            ACH = 5
        }

    }
}
