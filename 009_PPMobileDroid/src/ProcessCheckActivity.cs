using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Mobile.Core.CheckScanner.Common.FTNI;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A check payment of the order (WORKORDER_ID) processed at the check processor, in the
    /// session PaymentFragment opened: the amount, the check's number and the routing and account
    /// numbers of its face. The processor's approval is recorded as the order's payment (a check
    /// scanned) and the screen closes; its refusal is shown.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class ProcessCheckActivity : BaseActivity
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }

        [Inject]
        public WorkOrderManager WorkOrderManager { get; set; }

        [Inject]
        public FTNIManager FTNIManager { get; set; }

        protected override int LayoutResource => Resource.Layout.process_check;

        private WorkOrder WorkOrder { get; set; }
        private EditText Amount { get; set; }
        private EditText CheckNumber { get; set; }
        private EditText RoutingNumber { get; set; }
        private EditText AccountNumber { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            WorkOrder = DownloadManager.GetWorkOrder(Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0));
            Toolbar.Title = AppStrings.checkScanProcess;
            Toolbar.Subtitle = $"{AppStrings.order} #{WorkOrder.Number}";

            Amount = FindViewById<EditText>(Resource.Id.checkAmount);
            CheckNumber = FindViewById<EditText>(Resource.Id.checkNumber);
            RoutingNumber = FindViewById<EditText>(Resource.Id.checkRoutingNumber);
            AccountNumber = FindViewById<EditText>(Resource.Id.checkAccountNumber);
            Amount.Hint = AppStrings.paymentAmount;
            CheckNumber.Hint = AppStrings.checkNumber;
            RoutingNumber.Hint = AppStrings.routingNumber;
            AccountNumber.Hint = AppStrings.accountNumber;

            var process = FindViewById<Button>(Resource.Id.checkProcessButton);
            process.Text = AppStrings.checkScanProcess;
            process.AddClickHandler(Process, 1000);
        }

        private async void Process()
        {
            var error = PaymentUtils.CanTakeACHPayment(Amount.Text, RoutingNumber.Text, AccountNumber.Text);
            if (error == PaymentUtils.ErrorMessageTypeEnum.OK)
                error = PaymentUtils.ValidateCheck(CheckNumber.Text, Amount.Text);

            if (error != PaymentUtils.ErrorMessageTypeEnum.OK)
            {
                ShowToast(error switch
                {
                    PaymentUtils.ErrorMessageTypeEnum.AMOUNT => AppStrings.paymentAmountExcided,
                    PaymentUtils.ErrorMessageTypeEnum.AMOUNTFIELD => AppStrings.paymentAmountInvalid,
                    PaymentUtils.ErrorMessageTypeEnum.OPTIONAL => AppStrings.emptyCheckNumber,
                    _ => AppStrings.requiredFields,
                });
                return;
            }

            decimal amount = Amount.Text.ToDecimal().GetValueOrDefault();
            var response = await RunOfflineWithProgressDialog(() => FTNIManager.ProcessCheck(amount, CheckNumber.Text, RoutingNumber.Text, AccountNumber.Text), AppStrings.processingPayment);
            if (response == null)
                return;

            if (!response.Success)
            {
                new AndroidX.AppCompat.App.AlertDialog.Builder(this)
                    .SetTitle(response.FTNIError?.Description ?? AppStrings.error)
                    .SetMessage(response.FTNIError?.Message ?? AppStrings.transactionFailed)
                    .SetPositiveButton(AppStrings.ok, (sender, e) => { })
                    .Show();
                return;
            }

            var payment = new Payment
            {
                PaymentType = Constants.PaymentTypes.CHECK,
                Amount = amount.ToString("f2"),
                CheckNumber = CheckNumber.Text,
                ScannedCheck = true,
                TransactionId = response.TransactionId,
            };
            await WorkOrderManager.PaymentAsync(WorkOrder, payment, UserManager.GetAccessRights());

            ShowToast(AppStrings.checkProcessed);
            Finish();
        }
    }
}
