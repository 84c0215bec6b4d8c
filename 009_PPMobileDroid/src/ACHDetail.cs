using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Managers;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// An ACH account put on file for the location (LOCATION_ID): the holder's name and the
    /// account's routing and account numbers, stored at the ACH processor; the account stored is
    /// kept with the location (its number masked, by the processor's token) and the screen closes,
    /// so that PaymentFragment lists it when it comes back; the processor's refusal is shown.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class ACHDetail : BaseActivity
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }

        [Inject]
        public CardOnFileManager CardOnFileManager { get; set; }

        [Inject]
        public LocationAPIManager LocationAPIManager { get; set; }

        protected override int LayoutResource => Resource.Layout.ach_detail;

        private Location Location { get; set; }
        private EditText Name { get; set; }
        private EditText RoutingNumber { get; set; }
        private EditText AccountNumber { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Location = DownloadManager.GetLocation(Intent.GetIntExtra(ExtraId.LOCATION_ID, 0));
            Toolbar.Title = AppStrings.ach;

            Name = FindViewById<EditText>(Resource.Id.achName);
            RoutingNumber = FindViewById<EditText>(Resource.Id.achRoutingNumber);
            AccountNumber = FindViewById<EditText>(Resource.Id.achAccountNumber);
            Name.Hint = AppStrings.name;
            RoutingNumber.Hint = AppStrings.routingNumber;
            AccountNumber.Hint = AppStrings.accountNumber;

            var save = FindViewById<Button>(Resource.Id.achSaveButton);
            save.Text = AppStrings.save;
            save.AddClickHandler(Save, 1000);
        }

        private async void Save()
        {
            if (Name.Text.IsEmpty() || RoutingNumber.Text.IsEmpty() || AccountNumber.Text.IsEmpty())
            {
                ShowToast(AppStrings.requiredFields);
                return;
            }

            var response = await RunOfflineWithProgressDialog(() => CardOnFileManager.StoreACHAccount(Location.BillToId, Name.Text, RoutingNumber.Text, AccountNumber.Text), AppStrings.saving);
            if (response == null)
                return;

            if (!response.Success)
            {
                ShowToast(response.Message);
                return;
            }

            LocationAPIManager.AddCreditCard(Location, new CreditCard
            {
                NameOnCard = Name.Text,
                ACHRoutingNumber = RoutingNumber.Text,
                ACHAccountNumber = "*****" + AccountNumber.Text.Right(4),
                CardPointer = response.Token,
            });

            ShowToast(AppStrings.added);
            Finish();
        }
    }
}
