/*
 * Adds a read-only IsCardNotPresent property to the partial PaymentParameters binding. It is
 * registered against the Java isCardNotPresent method and returns whatever
 * GetIsCardNotPresentAdapter yields.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Calranix.Api.Shared
{
    public partial class PaymentParameters
    {
        [Register("isCardNotPresent", "()Z", "")]
        public Boolean IsCardNotPresent
        {
            get
            {
                return GetIsCardNotPresentAdapter();
            }
        }
    }
}
