/*
 * Collects the cardholder name and billing address needed to save a card on file, or to charge and
 * save it, and then stores the card in one of two ways. OnCreate reads the intent extras and loads
 * the location and work order. It prefills the fields according to the sub payment processor and
 * builds validators that enable Proceed only when every field passes. If a card terminal is
 * connected, Proceed starts a mobile wallet transaction on the server, tells the terminal to
 * tokenize the card, and finishes through the terminal callbacks. Otherwise it fetches a store URL
 * and opens CreditCardStoreWebView for a result. MobileWalletTransactionId, IsDevMerchant and the
 * dialog cancellation token are shared by these callbacks, and MobileWalletTransactionEnd resets
 * them when the screen closes.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using TinyIoC;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using PP.Mobile.Common;
using static PP.Mobile.Common.Constants;
using PP.Mobile.Common.Managers;
using PP.Mobile.Common.RequestObjects;
using PP.Mobile.Common.Resources;
using PP.Mobile.Common.Utilities;
using PP.Mobile.Droid.Extensions;

using BrateMex.API.Models;
using Mobile.Models;
using Mobile.Models.MobileWallet;
using Mobile.Core.Common.Droid.Extensions;
using Mobile.Core.Common.Droid.Views;

using Android.Text;
using Com.Calranix.Api.Shared;
using BrateMex.API.Responses;
using Location = Mobile.Models.Location;
using Device = Com.Calranix.Api.Shared.Device;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Handling orientation and screen size changes here keeps Android from recreating the activity
    /// on rotation, so in-flight terminal state in the fields below survives while callbacks keep
    /// arriving.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class CreditCardDetail : BaseMobileTerminalActivity
	{
        /// <summary>
        /// Request code used to start the web view; OnActivityResult only forwards results that
        /// carry this code.
        /// </summary>
        private const int CREDITCARDSTOREWEBVIEW = 110;

        private ValidatorWrapper<ViewGroup> ProceedButtonValidator;
        /// <summary>
        /// Server id of the terminal transaction in progress. HandleTransactionComplete ignores
        /// terminal results while this is null, and every end of a transaction sets it back to
        /// null.
        /// </summary>
        private string MobileWalletTransactionId;
        private string PairedDeviceName;
        /// <summary>
        /// True when the server returns one fixed processor merchant id. It triggers a warning
        /// toast and a random token in place of the terminal's token, and is reset together with
        /// MobileWalletTransactionId.
        /// </summary>
        private bool IsDevMerchant;
        /// <summary>
        /// Selects the work order's BillToId over the location's, and ChargeAndStore over Store. It
        /// is also echoed back to the caller in every result intent.
        /// </summary>
        private bool ChargeAndSave;
        /// <summary>
        /// Read from the intent and used only for the ChargeAndStore method; a missing extra gives
        /// 0.
        /// </summary>
        private double Amount;
        /// <summary>
        /// False after a Proceed click and true after the terminal dialog's manual option. It is
        /// reported in the web view result so the caller can tell the two paths apart.
        /// </summary>
        private bool IsManualProcessForced;
        private string NameOnCardValue;
        private const string STORE_SUCCESS = "Success";
        private SubPaymentProcessor SubPaymentProcessor;

        [Inject] public WorkOrderManager WorkOrderManager { get; set; }
        [Inject] public CardOnFileManager CardOnFileManager { get; set; }
        [Inject] public DownloadManager DownloadManager { get; set; }
        [Inject] public ElementManager ElementManager { get; set; }
        [Inject] public LocationAPIManager LocationAPIManager { get; set; }
        private EditText NameOnCard { get; set; }
        private AddressControl AddressControl { get; set; }
        private ViewGroup ProceedButton { get; set; }
        private TextView ProceedButtonText { get; set; }
        private global::Mobile.Models.Location Location { get; set; }
        private WorkOrder WorkOrder { get; set; }

        protected override int LayoutResource => Resource.Layout.CreditCardDetail;
        /// <summary>
        /// Handed to each terminal dialog and replaced by the token that dialog's task returns.
        /// Cancelling it closes the dialog, and StartMobileWalletStore checks it before starting a
        /// card read.
        /// </summary>
        private CancellationTokenSource MobileWalletDialogCancellationToken { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
		{
            ParentLayoutId = Resource.Id.ParentLayout;
            base.OnCreate(savedInstanceState);

            // Missing extras fall back to 0, false or null, and an id of 0 is passed to
            // DownloadManager unchanged.
            int locationId = Intent.GetIntExtra(ExtraId.LOCATION_ID, 0);
            int workOrderId = Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0);
            PairedDeviceName = Intent.GetStringExtra("PairedDeviceName");
            ChargeAndSave = Intent.GetBooleanExtra(ExtraId.IS_CHARGE_AND_SAVE, false);
            Amount = Intent.GetDoubleExtra(ExtraId.AMOUNT, 0);
            NameOnCardValue = Intent.GetStringExtra(ExtraId.NAME_ON_CARD);
            Toolbar.Title = AppStrings.addCreditCard;

            Location = DownloadManager.GetLocation(locationId);
            WorkOrder = DownloadManager.GetWorkOrder(workOrderId);
            // The processor chosen here drives the prefill, every field validator and the zip code
            // formatting below.
            SubPaymentProcessor = UserManager.GetSubPaymentProcessor();

            // Retrieve references from layout
            NameOnCard = FindViewById<EditText>(Resource.Id.NameOnCard);
            AddressControl = FindViewById<AddressControl>(Resource.Id.Address);
            ProceedButton = FindViewById<ViewGroup>(Resource.Id.ProceedButton);

            // Apply language changes to labels
            NameOnCard.Hint = AppStrings.nameOnCard;
            AddressControl.Street.Hint = AppStrings.street;
            AddressControl.SuiteOrAppt.Hint = AppStrings.suiteApt;
            AddressControl.City.Hint = AppStrings.city;
            AddressControl.StateOrProvidence.Hint = AppStrings.stateProvince;
            AddressControl.ZipCode.Hint = AppStrings.zipPostalCode;
            
            FindViewById<TextView>(Resource.Id.ProceedButtonText).Text = AppStrings.proceed;

            if(AddressControl != null)
            {
                // Reformats the postal code as it is typed; see OnZipCodeTextChanged.
                AddressControl.ZipCode.TextChanged += OnZipCodeTextChanged;
            }

            // InitializeView builds the validators before filling in the prefilled text, and only
            // after that is the Proceed click handler attached.
            InitializeView();
            ProceedButton.AddClickHandler(ProceedOnClick);

            // Terminal callbacks are registered only when the feature is on; no handler is passed
            // for the second action.
            if (MobileWalletFeatureOn)
            {
                CalraNixUtil.SetActions(SetDeviceList, null, HandleTransactionUpdate,
                    HandleTransactionComplete, HandleTerminalStatusChange);
            }
        }

        //Initalize fields as per CyberSource
        private void InitializeFieldsForCyberSourcePayments()
        {
            // Cybersource fills the name only from the intent extra, so it may stay empty. The
            // address comes from the work order's bill-to when charging and saving, and from the
            // location's bill-to otherwise.
            BillTo billTo = DownloadManager.GetBillTo(ChargeAndSave ? WorkOrder.BillToId : Location.BillToId);
            NameOnCard.Text = NameOnCardValue;
            AddressControl.Street.Text = billTo.Address.Street;
            AddressControl.City.Text = billTo.Address.City;
            AddressControl.StateOrProvidence.Text = billTo.Address.State;
            AddressControl.ZipCode.Text = billTo.Address.PostalCode;
        }
        private void IntializeFieldsForAdyen()
        {
            BillTo billTo = DownloadManager.GetBillTo(ChargeAndSave ? WorkOrder.BillToId : Location.BillToId);
            // Adyen falls back to the bill-to FirstName and LastName joined by a single space
            // whenever the intent gave no name or an empty one.
            NameOnCard.Text = NameOnCardValue != null && NameOnCardValue.Length > 0 ? NameOnCardValue : $"{billTo.FirstName} {billTo.LastName}";
            AddressControl.Street.Text = billTo.Address.Street;
            AddressControl.City.Text = billTo.Address.City;
            AddressControl.StateOrProvidence.Text = billTo.Address.State;
            AddressControl.ZipCode.Text = billTo.Address.PostalCode;
        }

        private void InitializeView()
        {
            SetRequiredFields();
            switch (SubPaymentProcessor)
            {
                case SubPaymentProcessor.Cybersource:
                    InitializeFieldsForCyberSourcePayments();
                    break;
                case SubPaymentProcessor.Adyen: 
                    IntializeFieldsForAdyen();
                    break;
                // Any other processor gets only the name from the intent; the address fields are
                // left blank for the user.
                default:    
                    NameOnCard.Text = NameOnCardValue;
                    break;
            }
        }

        private async void ProceedOnClick()
        {
            // ValidatorFunc combines the checks of all five fields; if any field fails, the click
            // does nothing.
            if (ProceedButtonValidator.ValidatorFunc())
            {
                // Cleared so that a web view reached from Proceed reports itself as a normal, not
                // forced manual, entry.
                IsManualProcessForced = false;
                
                // With a terminal connected the card is read on the device; otherwise it is
                // entered in the web view.
                if (CardTerminalConnected)
                {
                    StartMobileWalletStore();
                }
                else
                {
                    await ProceedToWebView();
                }
            }
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // Only a successful return from the web view is forwarded. Null data is replaced so
            // the two flags can be added before the result is passed on to this screen's caller.
            if (requestCode == CREDITCARDSTOREWEBVIEW && resultCode == Result.Ok)
            {
                if(data == null)
                    data = new Intent();
                data.PutExtra(ExtraId.IS_CHARGE_AND_SAVE, ChargeAndSave);
                data.PutExtra(ExtraId.IS_MANUAL_PROCESS_FORCED, IsManualProcessForced);
                SetResult(resultCode, data);

                // The web view can ask, through this extra, for this screen to close as well once
                // it has set the result.
                if (data.GetBooleanExtra("GoBackAgain", false))
                {
                    GoBack();
                }
			}

            // Runs after every activity result, whatever its request code, so the validators and
            // the Proceed state are built again over the current field contents.
            SetRequiredFields();
        }

		private void SetRequiredFields()
        {
            // Each wrapper pairs a validity check with an error setter for one field. Both depend
            // on the processor, and the name check also depends on whether a terminal is
            // connected.
            var street = new ValidatorWrapperEditText(AddressControl.Street, 
                () => CreditCardValidationUtils.ValidateAddressField(AddressControl.Street.Text, SubPaymentProcessor),
                () => SetErrorForField(AddressControl.Street, CreditCardValidationUtils.ValidationErrorAddressField(AddressControl.Street.Text, SubPaymentProcessor)));
            // Wrappers are kept in Disposables so they are disposed together with the activity.
            Disposables.Add(street);
            
            var city = new ValidatorWrapperEditText(AddressControl.City, 
                () => CreditCardValidationUtils.ValidateCityField(AddressControl.City.Text, SubPaymentProcessor),
                () => SetErrorForField(AddressControl.City, CreditCardValidationUtils.ValidationErrorCityField(AddressControl.City.Text, SubPaymentProcessor)));
            Disposables.Add(city);

            var zipcode = new ValidatorWrapperEditText(AddressControl.ZipCode, 
                () => CreditCardValidationUtils.ValidateZipCodeField(AddressControl.ZipCode.Text, SubPaymentProcessor),
                () => SetErrorForField(AddressControl.ZipCode, CreditCardValidationUtils.ValidationErrorZipCodeField(AddressControl.ZipCode.Text, SubPaymentProcessor)));
            Disposables.Add(zipcode);

            var nameoncard = new ValidatorWrapperEditText(NameOnCard, 
                () => CreditCardValidationUtils.ValidateNameField(NameOnCard.Text, CardTerminalConnected, SubPaymentProcessor),
                () => SetErrorForField(NameOnCard, CreditCardValidationUtils.ValidationErrorNameField(NameOnCard.Text, CardTerminalConnected, SubPaymentProcessor)));
            Disposables.Add(nameoncard);

            var stateOrProvidence = new ValidatorWrapperEditText(AddressControl.StateOrProvidence, 
                () => CreditCardValidationUtils.ValidateStateField(AddressControl.StateOrProvidence.Text, SubPaymentProcessor),
                () => SetErrorForField(AddressControl.StateOrProvidence, CreditCardValidationUtils.ValidationErrorStateField(AddressControl.StateOrProvidence.Text, SubPaymentProcessor)));
            Disposables.Add(stateOrProvidence);

            var editTexts = new List<ValidatorWrapperEditText>
            {
                nameoncard,
                street,
                stateOrProvidence,
                zipcode,
                city
            }.AsEnumerable();

            // Proceed is enabled while the merged validation of the five fields passes and
            // disabled as soon as any field fails, whichever field changed.
            ProceedButtonValidator = new ValidatorWrapper<ViewGroup>(
                ProceedButton,
                ValidatorWrapper<View>.MergeObservables(editTexts.ToArray()),
                ValidatorWrapper<View>.MergeValidation(editTexts.ToArray()),
                () => EnableProceedButton(true),
                () => EnableProceedButton(false));
            Disposables.Add(ProceedButtonValidator);
        }

        private void SetErrorForField(EditText field, string error)
        {
            field.Error = error;
        }
		
		private void EnableProceedButton(bool isEnabled)
        {
            // The disabled look uses alpha 0.1 against 1.0 when enabled, and Enabled is set as
            // well so clicks follow the look.
            ProceedButton.Enable(isEnabled, isEnabled ? 1.0f : 0.1f);
            ProceedButton.Enabled = isEnabled;
        }

        private void OnZipCodeTextChanged(object sender, TextChangedEventArgs e)
        {
            string text = AddressControl.ZipCode.Text;

            // Only Cybersource reformats. Setting Text raises TextChanged again and re-enters this
            // handler, so the loop settles only once the formatted value needs no further change.
            if (SubPaymentProcessor == SubPaymentProcessor.Cybersource && text.ShouldPostalCodeBeFormatted(out string newTextValue))
            {
                AddressControl.ZipCode.Text = newTextValue;
                // Puts the cursor at the end, since replacing Text would otherwise move it.
                AddressControl.ZipCode.SetSelection(AddressControl.ZipCode.Text.Length);
            }
        }

        private async System.Threading.Tasks.Task ProceedToWebView()
        {
            // Disabled during the request to block a second submission; it is re-enabled only when
            // no URL comes back.
            EnableProceedButton(false);
            // The address is sent as one string of street, city and state joined by spaces, so "1
            // Main St", "Springfield" and "IL" give "1 Main St Springfield IL". The suite field is
            // not sent, and the zip code is passed on its own.
            var url = await RunOfflineWithProgressDialog(() => CardOnFileManager.GetStoreCardUrl(
                ChargeAndSave ? WorkOrder.BillToId : Location.BillToId,
                NameOnCard.Text.Trim(),
                $"{AddressControl.Street.Text.Trim()} {AddressControl.City.Text.Trim()} {AddressControl.StateOrProvidence.Text.Trim()}",
                AddressControl.ZipCode.Text.Trim()), AppStrings.loading);

            // A null or empty URL keeps the user on this screen. Otherwise the web view's result
            // returns through OnActivityResult under CREDITCARDSTOREWEBVIEW.
            if (!string.IsNullOrEmpty(url))
            {
                var intent = new Intent(this, typeof(CreditCardStoreWebView));
                intent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);
                intent.PutExtra(ExtraId.WEBVIEW_URL, url);
                StartActivityForResult(intent, CREDITCARDSTOREWEBVIEW);
            }
            else
            {
                EnableProceedButton(true);
            }
        }

         private async void StartMobileWalletStore()
         {

             // The whole terminal setup, from the merchant lookup to starting the card read, runs
             // under one loading dialog.
             await RunWithProgressDialog(AppStrings.loading, async () =>
             {
                 var merchantAccount = await ElementManager.GetMerchantAccountByBranch(Location.BranchId);
                 // A GUID in "N" format, 32 hex digits without dashes, sent both to the server as
                 // ReferenceNumber and to the terminal so both refer to the same transaction.
                 string refId = System.Guid.NewGuid().ToString("N");
                 if (merchantAccount != null)
                 {
                     // The name is split on single spaces: "A B C" gives first name "A" and last
                     // name "C" with the middle word dropped, and a single word leaves the last
                     // name empty.
                     string[] nameArr = NameOnCard.Text.Split(' ');
                     string firstName = nameArr[0];
                     string lastName = "";
                     if (nameArr.Length > 1)
                     {
                         lastName = nameArr[nameArr.Length-1];
                     }
                     var startTransaction = new MobileWalletTransactionInputModel()
                     {
                         BillToId = ChargeAndSave ? WorkOrder.BillToId : Location.BillToId,
                         BillingFirstName = firstName,
                         BillingLastName = lastName,
                         BillingAddress = AddressControl.Street.Text,
                         BillingCity = AddressControl.City.Text,
                         BillingState = AddressControl.StateOrProvidence.Text,
                         BillingPostalCode = AddressControl.ZipCode.Text,
                         Method = ChargeAndSave ? HostedTransactionMethod.ChargeAndStore : HostedTransactionMethod.Store,
                         DeviceId = DeviceAdapter?.SelectedItem?.Name,
                         ReferenceNumber = refId,
                     };
                     if(startTransaction.Method == HostedTransactionMethod.ChargeAndStore)
                     {
                         // Amount is rounded through two-decimal text and parsed back, so 10.5
                         // becomes 10.50m; a failed parse gives 0.
                         startTransaction.Amount = Amount.ToString("F2").ToDecimal().GetValueOrDefault();
                     }
                     MobileWalletTransactionResponseWrapper transactionResponse;
                     transactionResponse = await MobileWalletManager.StartMobileWalletTransactionAsync(startTransaction, Location);
                     // A non-empty ProcessorMerchantId is required because the terminal call below
                     // needs it. Any other outcome ends the screen with the server's message.
                     if (transactionResponse.Success && transactionResponse.Result != null && !transactionResponse.Result.ProcessorMerchantId.IsEmpty())
                     {
                         MobileWalletTransactionId = transactionResponse.Result.Id;
                         IsDevMerchant = transactionResponse.Result.ProcessorMerchantId == "874767769";
                     }
                     else
                     {
                         MobileWalletTransactionEnd(AppStrings.error,transactionResponse.Message);
                         return;
                     }

                     // The dialog has to be shown on the UI thread; its continuation stores the
                     // token the dialog returns, for later cancellation checks.
                     EnsureRunOnUiThread(() =>
                     {
                         if (IsDevMerchant)
                         {
                             Toast.MakeText(this, "Alert! Dev merchant.", ToastLength.Short).Show();
                         }
                         MobileWalletCaptureDialog.StartDialogTerminalReady(MobileTerminalDialogCancelHandler,
                             MobileTerminalDialogManualHandler, MobileWalletDialogCancellationToken)
                                 .ContinueWith(task =>
                                 {
                                     Logger.Info($"Store InsertDialog dismissed with status = {task.Status}");
                                     MobileWalletDialogCancellationToken = task.Result;
                                 }, System.Threading.Tasks.TaskContinuationOptions.ExecuteSynchronously);
                     });
                     try
                     {
                         // The terminal-ready dialog is given two seconds to appear before the
                         // terminal is told to read a card. Any exception from starting the read
                         // dismisses the dialog and ends the screen with a connection error. A
                         // Cancel or manual entry in those two seconds starts no read.
                         await System.Threading.Tasks.Task.Delay(2000);
                         if (MobileWalletDialogCancellationToken?.IsCancellationRequested == true)
                             return;
                         // Charge and save sends the double Amount to the terminal, while store
                         // only tokenizes. Either way the outcome arrives later through
                         // HandleTransactionUpdate and HandleTransactionComplete.
                         if (startTransaction.Method == HostedTransactionMethod.ChargeAndStore)
                         {
                             CalraNixUtil.PayAndTokenize(Amount, refId , transactionResponse.Result.ProcessorMerchantId);
                         }
                         else
                         {
                             CalraNixUtil.Tokenize(refId, transactionResponse.Result.ProcessorMerchantId);
                         }
                     }
                     catch (Exception)
                     {
                         MobileWalletCaptureDialog.Dismiss();
                         MobileWalletTransactionEnd(AppStrings.errorConnectionTitle, AppStrings.errorConnectionDetail, false);
                     }
                 }
                 else
                 {
                     // No merchant account for the location's branch means no terminal transaction
                     // can be started.
                     MobileWalletTransactionEnd(AppStrings.errorStoreFailTitle, AppStrings.errorStoreDetail, false);
                     return;
                 }
             });
         }
        
        /// <summary>
        /// Terminal progress callback. WaitingForCard only updates the dialog state,
        /// WaitingHostSend switches to the processing dialog on the UI thread, and every other
        /// status is ignored.
        /// </summary>
        protected void HandleTransactionUpdate(StatusInfo info)
        {
            StatusInfo.Status status = info.GetStatus();
            
            if (status == StatusInfo.Status.WaitingForCard)
            {
                MobileWalletCaptureDialog.MobileWalletTransactionState = MobileWalletTransactionState.WaitingForCard;
            }
            else if (status == StatusInfo.Status.WaitingHostSend)
            {
                EnsureRunOnUiThread(() =>
                {
                    MobileWalletCaptureDialog.StartDialogInProgress(AppStrings.processing +"...",MobileWalletDialogCancellationToken)
                    .ContinueWith(task =>
                    {
                        Logger.Info($"Store Processing Dialog dismissed with status = {task.Status}");
                        MobileWalletDialogCancellationToken = task.Result;
                    }, System.Threading.Tasks.TaskContinuationOptions.ExecuteSynchronously);;
                    // Set after the processing dialog is started, inside the same UI thread
                    // action.
                    MobileWalletCaptureDialog.MobileWalletTransactionState = MobileWalletTransactionState.ProcessingTransaction;
                });
            }
        }
        protected async void HandleTransactionComplete(TransactionResult result)
        {
            Logger.Info(
                $"MobileWallet PaymentScenario = {result.PaymentScenario} with final status = {result.FinStatus}, SN: {PairedDeviceName} <CreditCardDetail>");


            // A result with no pending server transaction, for example after the screen already
            // ended one, only closes the dialog and resets its state without calling the server.
            if (MobileWalletTransactionId == null)
            {
                MobileWalletDialogCancellationToken?.Cancel();
                MobileWalletCaptureDialog.MobileWalletTransactionState = MobileWalletTransactionState.NoPending;
                return;
            }

            // Without connectivity the server cannot complete the transaction, so the screen ends
            // with a no-internet error.
            if (!ConnectivityStatus.IsConnected())
            {
                //Terminal will be off, so we don't cancel transaction
                MobileWalletTransactionEnd(AppStrings.noInternet, AppStrings.noInternetDetail,false);
                return;
            }

            // Keeps the last four characters, so "************1234" gives "1234"; an empty masked
            // number gives null.
            var maskedCardNum = !result.MaskedCardNumber.Equals("") ? result.MaskedCardNumber.Substring(result.MaskedCardNumber.Length - 4) : null;
            var processorToken = result.CardToken;
            
            if(IsDevMerchant)
            {
                // For the dev merchant, the first 20 hex characters of a new GUID replace the
                // terminal's card token.
                processorToken = System.Guid.NewGuid().ToString("N").Substring(0, 20);
            }

            var transactionResult = new MobileWalletTransactionResult()
            {
                BillToId = ChargeAndSave ? WorkOrder.BillToId : Location.BillToId,
                Status = MobileWalletUtils.TransactionStatusConverter(result.FinStatus),
                ApprovalNumber = result.AuthorisationCode,
                ProcessorTransactionId = "",
                TransactionTime = DateTime.UtcNow,
                CardType = MobileWalletUtils.CardTypeConverter(result.CardSchemeName),
                MaskedCardNumber = maskedCardNum,
                ExpirationMonth = !result.ExpiryDateMMYY.Equals("") ? int.Parse(result.ExpiryDateMMYY.Substring(0, 2)) : 0,
                ExpirationYear = !result.ExpiryDateMMYY.Equals("") ? int.Parse(result.ExpiryDateMMYY.Substring(result.ExpiryDateMMYY.Length - 2)) : 0,
                ProcessorToken = processorToken,
                CaptureType = MobileWalletUtils.CaptureTypeConverter(result.PaymentScenario),
                Method = ChargeAndSave ? HostedTransactionMethod.ChargeAndStore : HostedTransactionMethod.Store,
            };

            CreditCard creditCard;
            if(transactionResult.Method == HostedTransactionMethod.ChargeAndStore)
            {
                // TotalAmount is taken in minor units and divided by 100, so 1050 becomes 10.50.
                transactionResult.Amount = new decimal(result.TotalAmount.IntValue())/100;
                // The completion call matches the method. A null CreditCard result leads to the
                // failure branches below.
                creditCard = await MobileWalletManager.CompleteMobileWalletChargeAndStoreTransactionAsync(MobileWalletTransactionId, transactionResult, WorkOrder,NameOnCard.Text,Location);
            } else
            {
                creditCard = await MobileWalletManager.CompleteMobileWalletStoreTransactionAsync(MobileWalletTransactionId, transactionResult,Location,NameOnCard.Text);
            }
            // Success needs both a saved card and an Authorised status. The success message is
            // shown before the screen ends with STORE_SUCCESS and the card extras.
            if (creditCard != null && result.FinStatus == FinancialStatus.Authorised)
            {
                EnsureRunOnUiThread(async () =>
                {
                    string successMessage = transactionResult.Method == HostedTransactionMethod.ChargeAndStore ? AppStrings.paymentApprovedProcessedSaved : string.Format(AppStrings.cardAddedSuccessfully, maskedCardNum);
                    await MobileWalletCaptureDialog.SetDialogSuccessfull(successMessage)
                    .ContinueWith(task =>
                        {
                            MobileWalletTransactionEnd(STORE_SUCCESS, result: transactionResult);
                        });
                });
            }
            //Terminal will be off so we don't cancel transaction
            else if (result.FinStatus == FinancialStatus.Declined)
            {
                MobileWalletDialogCancellationToken.Cancel();
                MobileWalletTransactionEnd(AppStrings.errorDeclinedTitle, AppStrings.errorProcessFailDetail,false);
            }
            else if (result.FinStatus == FinancialStatus.Cancelled)
            {
                // A cancel from the terminal is handed to the dialog on the UI thread, and the
                // screen is not ended here.
                EnsureRunOnUiThread(() =>
                {
                    MobileWalletCaptureDialog.TerminalCanceledHandler();
                });
            }
            else
            {
                // Any other outcome is logged and the dialog is closed, leaving the user on this
                // screen.
                Logger.Info($"MOBILE WALLET ----->>>>> Error on complete transaction, result is null = {creditCard.IsNull()}");
                MobileWalletDialogCancellationToken.Cancel();
            }
             
            // Cleared after every branch, so a later terminal result is ignored by the null check
            // at the top of this method.
            MobileWalletTransactionId = null;
            IsDevMerchant = false;
        }

        /// <summary>
        /// On disconnect the dialog is always cancelled. The screen ends only if the dialog state
        /// shows a transaction still pending.
        /// </summary>
        protected void HandleTerminalStatusChange(ConnectionStatus status, Device device)
        {
            if (status == ConnectionStatus.Disconnected)
            {
                MobileWalletDialogCancellationToken?.Cancel();
                if (MobileWalletCaptureDialog.MobileWalletTransactionState != MobileWalletTransactionState.NoPending)
                {
                    MobileWalletTransactionEnd(AppStrings.errorLostConnectionTitle, AppStrings.errorLostConnectionDetail, true);
                }
            }
        }

        /// <summary>
        /// Single exit for the terminal paths. The result code is always Ok, even on errors, so
        /// callers must read IS_SUCCESS, which is true only when status equals STORE_SUCCESS. The
        /// card extras are added only when a result is passed, which happens only on the success
        /// path.
        /// </summary>
        public void MobileWalletTransactionEnd(string status, string errorMessage = "", bool terminalDisconnected = false, MobileWalletTransactionResult result = null)
        {
            Logger.Info("Mobile Wallet Transaction End with status: " + status);
            MobileWalletTransactionId = null;
            IsDevMerchant = false;
            MobileWalletCaptureDialog.MobileWalletTransactionState = MobileWalletTransactionState.NoPending;
            
            Intent i = new Intent();
            i.PutExtra("Type", "STORE");
            i.PutExtra("Status", status);
            i.PutExtra("ErrorMessage", errorMessage);
            i.PutExtra("TerminalDisconnected", terminalDisconnected);
            i.PutExtra(ExtraId.IS_SUCCESS, status == STORE_SUCCESS);
            i.PutExtra(ExtraId.IS_CHARGE_AND_SAVE, ChargeAndSave);
            if (result != null)
            {
                i.PutExtra(ExtraId.CARD_TOKEN, result.ProcessorToken);
                i.PutExtra(ExtraId.CARD_MASKED_NUMBER, result.MaskedCardNumber);
                i.PutExtra(ExtraId.CARD_APPROVAL_NUMBER, result.ApprovalNumber);
            }
            SetResult(Result.Ok, i);
            Finish();
        }
        
        /// <summary>
        /// Cancel in the terminal dialog closes the dialog and ends the screen as cancelled.
        /// </summary>
        private void MobileTerminalDialogCancelHandler()
        {
            MobileWalletDialogCancellationToken?.Cancel();
            MobileWalletTransactionEnd(AppStrings.errorCancelledTitle, AppStrings.errorCancelledDetail, false);
        }

        /// <summary>
        /// Manual entry in the terminal dialog closes the dialog and continues in the web view with
        /// the fields already entered. The web view's result then reports IS_MANUAL_PROCESS_FORCED
        /// as true.
        /// </summary>
        private async void MobileTerminalDialogManualHandler()
        {
            MobileWalletDialogCancellationToken?.Cancel();
            IsManualProcessForced = true;
            await ProceedToWebView();
        }
    }
}
