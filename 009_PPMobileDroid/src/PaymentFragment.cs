/*
 * Drives the payment screen for a work order. The user picks cash, check, card or ACH, and the
 * view switchers show the inputs for that type. Cash and check are recorded directly through Save.
 * Cards are charged through a card on file, the new-card detail screen, a hosted web page, or a
 * paired card terminal whose callbacks report progress and the final result. ACH charges an
 * account on file. OnCreate must run first because it copies every manager from the host activity,
 * and Refresh rebuilds totals, messages and on-file lists on each resume; once a payment exists,
 * SetInactive locks the form.
 */
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Webkit;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using Com.Calranix.Api.Shared;
using Java.Lang;
using Mobile.Common;
using Mobile.Common.Droid.Extensions;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Core.CheckScanner.Common.FTNI;
using Mobile.Core.Common.Droid;
using Mobile.Core.Common.Droid.Extensions;
using Mobile.Core.MobileWallet.Droid;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Common.FTNI;
using Mobile.Models.Documents;
using Mobile.Models.MobileWallet;
using BrateMex.API.Responses;
using PP.Mobile.Common;
using Constants = PP.Mobile.Common.Constants;
using PP.Mobile.Common.Managers;
using PP.Mobile.Common.Resources;
using PP.Mobile.Common.Utilities;
using PP.Mobile.Droid.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Environment = System.Environment;
using Device = Com.Calranix.Api.Shared.Device;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// OnCreate takes the shared managers and sets up terminal pairing. OnViewCreated binds the
    /// widgets and their handlers. OnResume calls Refresh and registers the terminal callbacks
    /// again, this time with the status-change handler included.
    /// </summary>
    public class PaymentFragment : BaseFragment
    {
        #region fields and properties

        /// <summary>
        /// Changed only through SetVisibilityForPaymentButton. It is read when the view is created
        /// and by the cash and check switchers, so it must be set before those run to affect the
        /// save button; the default of false keeps the button hidden.
        /// </summary>
        private bool ShouldShowPaymentButton = false;

        /// <summary>
        /// Holds objects such as the card-name validator so they can be disposed in OnDestroy. The
        /// list is created in OnCreate, so anything added before that point would hit a null list.
        /// </summary>
        private List<IDisposable> Disposables;

        #region managers

        /// <summary>
        /// None of these managers is created here. Each one is copied from the host activity in
        /// OnCreate, so the host owns them and their lifetime.
        /// </summary>
        private LocationAPIManager LocationAPIManager { get; set; }
        private DocumentManager DocumentManager { get; set; }
        private DownloadManager DownloadManager { get; set; }
        private WorkOrderManager WorkOrderManager { get; set; }
        private ElementManager ElementManager { get; set; }
        private CardOnFileManager CardOnFileManager { get; set; }
        private AccessRights AccessRights { get; set; }
        private UserManager UserManager { get; set; }
        private CalraNixUtility CalraNixUtil { get; set; }
        private MobileWalletManager MobileWalletManager { get; set; }
        private IConnectivityStatus ConnectivityStatus { get; set; }
        private FTNIManager FTNIManager { get; set; }
        private DeviceUtility DeviceUtility { get; set; }

        #endregion

        /// <summary>
        /// Both are overwritten from the host in Refresh and in SetPaymentMessage, so a value
        /// assigned from outside lasts only until the next refresh.
        /// </summary>
        public WorkOrder WorkOrder { get; set; }
        public Location Location { get; set; }
        /// <summary>
        /// Set by casting Activity to IPaymentAction in OnCreate. Hosting the fragment in an
        /// activity that does not implement the interface throws InvalidCastException at that cast.
        /// </summary>
        private IPaymentAction ParentActivity { get; set; }
        /// <summary>
        /// Starts as Cash and is changed by each SetView method. Save stores its ToString() in the
        /// payment, and Refresh parses that text back with Enum.Parse to restore the selection.
        /// </summary>
        public PaymentType PaymentType { get; set; }
        /// <summary>
        /// This adapter and ACHOnFileAdapter show the same Location.CreditCards list, split in
        /// Refresh by whether ACHAccountNumber is empty.
        /// </summary>
        private LookupListCheckboxAdapter<CreditCard> CardsOnFileAdapter { get; set; }
        private LookupListCheckboxAdapter<CreditCard> ACHOnFileAdapter { get; set; }
        /// <summary>
        /// Filled at the end of Refresh from the work order's bill-to. SetViewCredit copies it into
        /// the name field when the payment source is BrateMex.
        /// </summary>
        private string BillToName = null;
        /// <summary>
        /// Remembered in CardOnFileChanged so that Refresh can select the same card again after it
        /// rebuilds the list. The match is done on NameOnCard.
        /// </summary>
        private CreditCard SelectedCard = null;
        /// <summary>
        /// Read once from UserManager in OnCreate. It decides the BrateMex name prefill in
        /// SetViewCredit and part of the ACH radio visibility rule in SetHidden.
        /// </summary>
        private Constants.PaymentSource PaymentSource;
        /// <summary>
        /// Created only when the mobile wallet feature is on and null otherwise, which is why
        /// AddNewCard reads it through null-conditional access.
        /// </summary>
        private MobileWalletDeviceListAdapter DeviceAdapter { get; set; }

        #region Views

        /// <summary>
        /// Built once in OnCreate from the device-list layout and reused. OpenMobileWalletPairing
        /// shows it when no terminal is connected, and ConnectTerminal or DisconnectTerminal
        /// dismiss it.
        /// </summary>
        private AndroidX.AppCompat.App.AlertDialog CardTerminalListDialog { get; set; }

        /// <summary>
        /// Its MobileWalletTransactionState field is the shared state of a terminal charge. It
        /// moves from Idle to ProcessingPayment when the card is awaited, then to
        /// SendingTransaction when data goes to the host, and back to Idle on completion or on any
        /// mobile wallet error.
        /// </summary>
        private MobileWalletCaptureProgressDialog MobileWalletCaptureDialog { get; set; }
        private RadioGroup PaymentTypeRadioGroup { get; set; }
        private RadioButton CashRadioButton { get; set; }
        private RadioButton CheckRadioButton { get; set; }
        private RadioButton CreditRadioButton { get; set; }
        private RadioButton ACHRadioButton { get; set; }

        private LinearLayout CheckScanningOptions { get; set; }
        private RadioGroup CheckScanningRadioGroup { get; set; }
        private RadioButton ScanCheckRadioButton { get; set; }
        private RadioButton RecordCheckRadioButton { get; set; }

        public EditText PaymentAmountInput { get; set; }
        public EditText CheckNumberInput { get; set; }
        public EditText CardNameInput { get; set; }
        private TextView PaymentAccountBalance { get; set; }
        private TextView PaymentServiceTotal { get; set; }
        private TextView PaymentMessage { get; set; }
        private TextView PaymentTotalDue { get; set; }

        private TextView CheckProcessedTotal { get; set; }

        private TextView CreditCardAdd { get; set; }
        private Button CreditCardProcessButton { get; set; }
        private Button ACHProcessButton { get; set; }
        private TextView CardTerminalStatusText { get; set; }
        private LinearLayout CreditProcessedSection { get; set; }
        private LinearLayout CheckProcessedSection { get; set; }
        private LinearLayout CheckScanProcessContainer { get; set; }
        private Button CheckScanProcessButton { get; set; }
        private TextView CreditProcessedHeader { get; set; }
        private TextView CreditProcessedCardNum { get; set; }
        private TextView CreditProcessedApprovalNum { get; set; }
        private LinearLayout PaymentAmountContainer { get; set; }
        private LinearLayout CheckNumberContainer { get; set; }
        private LinearLayout NameOnCardContainer { get; set; }
        private LinearLayout CardsOnFileContainer { get; set; }
        private LinearLayout CreditCardProcessContainer { get; set; }
        private LinearLayout CardTerminalStatusContainer { get; set; }
        private Switch SaveNewCardSwitch { get; set; }
        private LinearLayout SaveNewCardContainer { get; set; }


        private LinearLayout ACHRoutingNumberContainer { get; set; }
        private LinearLayout ACHAccountNumberContainer { get; set; }

        public EditText ACHRoutingNumberInput { get; set; }
        public EditText ACHAccountNumberInput { get; set; }



        private LinearLayout ACHOnFileContainer { get; set; }
        private LinearLayout ACHProcessContainer { get; set; }
        private TextView ACHAdd { get; set; }
        /// <summary>
        /// Set to true after a successful pairing in OnCreate or ConnectTerminal, and cleared by
        /// DisconnectTerminal. It decides whether the process button starts a terminal charge and
        /// whether a charge-and-save result counts as already charged.
        /// </summary>
        private bool CardTerminalConnected = false;
        private LinearLayout CardTerminalRefreshContainer { get; set; }
        private TextView CardTerminalSearchStatus { get; set; }
        private ImageView CardTerminalReloadIcon { get; set; }


        private Button SavePaymentButton { get; set; }

        /// <summary>
        /// Decided once in OnCreate. When it is false, the device dialog, capture dialog and
        /// DeviceAdapter are never built.
        /// </summary>
        private bool MobileWalletFeatureOn = false;
        /// <summary>
        /// Set only when the server accepts the start of a terminal transaction.
        /// HandleTransactionComplete ignores a terminal result while it is null and clears it after
        /// handling one, so each server transaction is completed at most once.
        /// </summary>
        private string MobileWalletTransactionId = null;
        /// <summary>
        /// Parsed from the input text on every read. Text that is empty or cannot be parsed yields
        /// 0 through GetValueOrDefault, for example "" gives 0, and Save then skips the payment
        /// because the amount is not above 0.
        /// </summary>
        private decimal PaymentAmountInputDecimal => PaymentAmountInput.Text.ToDecimal().GetValueOrDefault();

        /// <summary>
        /// A fresh source is created for each terminal charge, and cancelling it closes the capture
        /// dialog. Dialog continuations replace it with the source the dialog returns, so always
        /// read the field at the moment of use.
        /// </summary>
        private CancellationTokenSource MobileWalletDialogCancellationToken;

        #endregion
        #endregion
        /// <summary>
        /// Takes no arguments because every piece of state comes from the host activity in OnCreate
        /// and Refresh.
        /// </summary>
        public static PaymentFragment NewInstance()
        {
            return new PaymentFragment();
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Every manager below is read through this cast, so it has to come before them.
            ParentActivity = (IPaymentAction)Activity;
            Disposables = new List<IDisposable>();

            LocationAPIManager = ParentActivity.LocationAPIManager;
            DocumentManager = ParentActivity.DocumentManager;
            DownloadManager = ParentActivity.DownloadManager;
            WorkOrderManager = ParentActivity.WorkOrderManager;
            ElementManager = ParentActivity.ElementManager;
            CardOnFileManager = ParentActivity.CardOnFileManager;
            AccessRights = ParentActivity.AccessRights;
            UserManager = ParentActivity.UserManager;
            CalraNixUtil = ParentActivity.CalraNixUtil;
            MobileWalletManager = ParentActivity.MobileWalletManager;
            ConnectivityStatus = ParentActivity.ConnectivityStatus;
            DeviceUtility = ParentActivity.DeviceUtility;
            FTNIManager = ParentActivity.FTNIManager;
            // Gives PaymentType a defined value before any radio button has been tapped.
            PaymentType = global::Mobile.Models.Common.PaymentType.Cash;
            PaymentSource = UserManager.GetPaymentSource();
            HasOptionsMenu = true;

            CalranixSession hpsession = UserManager.GetCalranixSession();

            // The feature check is told whether the Hapi SDK object already exists, which lets an
            // earlier screen's initialization count.
            MobileWalletFeatureOn = MobileWalletManager.IsMobileWalletFeatureOn(CalraNixUtil.Hapi != null);
            if (MobileWalletFeatureOn)
            {
                // The terminal list dialog is inflated and wired once here, then reused each time
                // pairing is opened.
                AndroidX.AppCompat.App.AlertDialog.Builder alert = new AndroidX.AppCompat.App.AlertDialog.Builder(Activity);
                View view = Activity.LayoutInflater.Inflate(Resource.Layout.dialog_mobile_wallet_devices, null);
                alert.SetView(view);

                alert.SetCancelable(true);

                // The empty handler means Cancel only closes the dialog.
                alert.SetNegativeButton(AppStrings.cancel, (senderAlert, args) => { });

                // Rows in the device list call ConnectTerminal or DisconnectTerminal on this
                // fragment when tapped.
                DeviceAdapter = new MobileWalletDeviceListAdapter(Activity, ConnectTerminal, DisconnectTerminal);

                AndroidX.RecyclerView.Widget.RecyclerView listView = view.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.DeviceList);
                listView.AddItemDecoration(new RecyclerViewItemDivider(Activity, DipsToPixels(12)));
                listView.SetLayoutManager(new LinearLayoutManager(Activity));
                listView.SetAdapter(DeviceAdapter);

                CardTerminalRefreshContainer = view.FindViewById<LinearLayout>(Resource.Id.RefreshContainer);
                // Tapping refresh starts a Bluetooth discovery. SetDeviceList receives the result
                // and restores this control.
                CardTerminalRefreshContainer.AddClickHandler(StartDeviceSearch, 1000);
                CardTerminalSearchStatus = view.FindViewById<TextView>(Resource.Id.RefreshStatus);
                CardTerminalReloadIcon = view.FindViewById<ImageView>(Resource.Id.ReloadIcon);

                TextView availableDevicesHeader = view.FindViewById<TextView>(Resource.Id.AvailableDevicesHeader);
                availableDevicesHeader.Text = AppStrings.availableDevices;

                TextView pairingHeader = view.FindViewById<TextView>(Resource.Id.PairingInstructionsHeader);
                pairingHeader.Text = AppStrings.devicePairInstructions;

                CardTerminalSearchStatus.Text = AppStrings.refresh;

                CardTerminalListDialog = alert.Create();
                MobileWalletCaptureDialog = new MobileWalletCaptureProgressDialog(Context);
                // The SDK is initialized only when no Hapi instance exists yet, using the session
                // secret key, so an instance set up elsewhere is reused.
                if (CalraNixUtil.Hapi == null)
                {
                    CalraNixUtil.Initialize(Context, Logger, hpsession.SecretKey);
                }

                // Registers the device-list and transaction callbacks without a terminal-status
                // handler. OnResume registers them again and adds HandleTerminalStatusChange.
                CalraNixUtil?.SetActions(this.SetDeviceList, null, this.HandleTransactionUpdate, this.HandleTransactionComplete, null);

                List<Device> devices = CalraNixUtil?.GetPairedDevices().ToList();
                // The saved terminal must match on both name and address, the same pair that
                // UpdatePairedDeviceCache writes. An empty cache therefore matches no device.
                Device savedDevice = devices.FirstOrDefault(d => d.Name == hpsession.PairedDeviceName && d.Address == hpsession.PairedDeviceAddress);
                DeviceAdapter.SetItems(devices, savedDevice);
                // Notifying is pushed to the UI thread so the list redraws after SetItems,
                // whatever thread runs this.
                EnsureRunOnUiThread(() => DeviceAdapter.NotifyDataSetChanged());

                if (savedDevice != null)
                {
                    // Tries to reconnect the remembered terminal when the screen opens. On failure
                    // the row is marked unpaired and CardTerminalConnected stays false, so card
                    // charges fall back to the non-terminal paths.
                    if (CalraNixUtil.PairDeviceWithTimeout(DeviceAdapter.SelectedItem))
                    {
                        DeviceAdapter.SelectedItemPaired();
                        CardTerminalConnected = true;
                    }
                    else
                    {
                        DeviceAdapter.SelectedItemUnpaired(null);
                    }
                }

            }
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // Inflates without attaching to the container. All widget binding happens in
            // OnViewCreated.
            return inflater.Inflate(Resource.Layout.fragment_payment, container, false);
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            PaymentTypeRadioGroup = View.FindViewById<RadioGroup>(Resource.Id.PaymentType);
            CashRadioButton = View.FindViewById<RadioButton>(Resource.Id.Cash);
            CheckRadioButton = View.FindViewById<RadioButton>(Resource.Id.Check);
            CreditRadioButton = View.FindViewById<RadioButton>(Resource.Id.CreditOrBank);
            ACHRadioButton = View.FindViewById<RadioButton>(Resource.Id.ACH);
            CheckScanningOptions = View.FindViewById<LinearLayout>(Resource.Id.CheckScanningOptions);
            CheckScanningRadioGroup = View.FindViewById<RadioGroup>(Resource.Id.CheckScanningOption);
            ScanCheckRadioButton = View.FindViewById<RadioButton>(Resource.Id.ScanCheck);
            RecordCheckRadioButton = View.FindViewById<RadioButton>(Resource.Id.RecordCheck);
            PaymentAmountInput = View.FindViewById<EditText>(Resource.Id.Amount);
            CheckNumberInput = View.FindViewById<EditText>(Resource.Id.CheckNumber);
            CardNameInput = View.FindViewById<EditText>(Resource.Id.NameOnCard);
            PaymentAccountBalance = View.FindViewById<TextView>(Resource.Id.AccountBalanceTotal);
            PaymentServiceTotal = View.FindViewById<TextView>(Resource.Id.ServiceTotalTotal);
            PaymentTotalDue = View.FindViewById<TextView>(Resource.Id.TotalDueTotal);
            CheckProcessedTotal = View.FindViewById<TextView>(Resource.Id.CheckAmount);
            PaymentMessage = View.FindViewById<TextView>(Resource.Id.PaymentMessageBody);
            CreditCardAdd = View.FindViewById<TextView>(Resource.Id.AddCard);
            ACHAdd = View.FindViewById<TextView>(Resource.Id.AddACH);
            CreditCardProcessButton = View.FindViewById<Button>(Resource.Id.ProcessPayment);
            ACHProcessButton = View.FindViewById<Button>(Resource.Id.ProcessACH);
            CreditProcessedSection = View.FindViewById<LinearLayout>(Resource.Id.CreditCardProcessedSection);
            // Hidden at start. Refresh shows it only for a stored card payment that has a capture
            // type.
            CreditProcessedSection.Visibility = ViewStates.Gone;
            CheckProcessedSection = View.FindViewById<LinearLayout>(Resource.Id.CheckProcessedSection);
            CheckScanProcessContainer = View.FindViewById<LinearLayout>(Resource.Id.ScanCheckProcessed);
            CheckScanProcessButton = View.FindViewById<Button>(Resource.Id.ProcessCheckScan);
            CreditProcessedHeader = View.FindViewById<TextView>(Resource.Id.CreditCardProcessedHeader);
            CreditProcessedCardNum = View.FindViewById<TextView>(Resource.Id.CreditCardProcessedCardNum);
            CreditProcessedApprovalNum = View.FindViewById<TextView>(Resource.Id.CreditCardProcessedApprovalNum);
            PaymentAmountContainer = View.FindViewById<LinearLayout>(Resource.Id.AmountContainer);
            CheckNumberContainer = View.FindViewById<LinearLayout>(Resource.Id.CheckNumberContainer);
            NameOnCardContainer = View.FindViewById<LinearLayout>(Resource.Id.NameOnCardContainer);
            CardsOnFileContainer = View.FindViewById<LinearLayout>(Resource.Id.CardsOnFileContainer);
            CreditCardProcessContainer = View.FindViewById<LinearLayout>(Resource.Id.ProcessPaymentButtonContainer);
            CardTerminalStatusContainer = View.FindViewById<LinearLayout>(Resource.Id.CardTerminalStatusContainer);
            SaveNewCardSwitch = View.FindViewById<Switch>(Resource.Id.SaveNewCardSwitch);
            CardTerminalStatusText = View.FindViewById<TextView>(Resource.Id.CardTerminalStatusText);

            ACHOnFileContainer = View.FindViewById<LinearLayout>(Resource.Id.ACHOnFileContainer);
            ACHProcessContainer = View.FindViewById<LinearLayout>(Resource.Id.ProcessACHButtonContainer);

            // Turns the amount field into a currency-formatted input. PaymentAmountInputDecimal
            // later parses whatever text ends up in it.
            PaymentAmountInput.FormatAsCurrency();

            ACHRoutingNumberContainer = View.FindViewById<LinearLayout>(Resource.Id.ACHRoutingNumberContainer);
            ACHAccountNumberContainer = View.FindViewById<LinearLayout>(Resource.Id.ACHAccountNumberContainer);

            ACHRoutingNumberInput = View.FindViewById<EditText>(Resource.Id.ACHRoutingNumber);
            ACHAccountNumberInput = View.FindViewById<EditText>(Resource.Id.ACHAccountNumber);

            SavePaymentButton = View.FindViewById<Button>(Resource.Id.SaveButton);

            CashRadioButton.Text = AppStrings.cash;
            CheckRadioButton.Text = AppStrings.check;
            ACHRadioButton.Text = AppStrings.ach;
            CreditRadioButton.Text = AppStrings.card;
            ScanCheckRadioButton.Text = AppStrings.checkScanOption;
            RecordCheckRadioButton.Text = AppStrings.checkRecordOption;
            CheckScanProcessButton.Text = AppStrings.checkScanProcess;
            CreditProcessedHeader.Text = AppStrings.paymentProcessed;

            ACHProcessButton.Text = AppStrings.chargeACH;
            View.FindViewById<TextView>(Resource.Id.PaymentTypeTitle).Text = AppStrings.paymentType;
            View.FindViewById<TextView>(Resource.Id.CheckProcessedHeader).Text = AppStrings.checkProcessed;
            View.FindViewById<TextView>(Resource.Id.SaveNewCardText).Text = AppStrings.saveNewCard;
            View.FindViewById<TextView>(Resource.Id.ACHRoutingTitle).Text = AppStrings.routingNumber;
            View.FindViewById<TextView>(Resource.Id.ACHAccountTitle).Text = AppStrings.accountNumber;
            View.FindViewById<TextView>(Resource.Id.CardsOnFileTitle).Text = AppStrings.creditCardsOnFile;
            View.FindViewById<TextView>(Resource.Id.ProcessPayment).Text = AppStrings.chargeSaveNewCard;
            View.FindViewById<TextView>(Resource.Id.ACHOnFileTitle).Text = AppStrings.achOnFile;
            View.FindViewById<TextView>(Resource.Id.AccountBalanceLabel).Text = AppStrings.accountBalance + ":";
            View.FindViewById<TextView>(Resource.Id.ServiceTotalLabel).Text = AppStrings.serviceTotal + ":";
            View.FindViewById<TextView>(Resource.Id.TotalDueLabel).Text = AppStrings.totalDue + ":";
            View.FindViewById<TextView>(Resource.Id.AmountLabel).Text = AppStrings.paymentAmount + ":";
            View.FindViewById<TextView>(Resource.Id.CheckNumberLabel).Text = AppStrings.checkNumber + ":";
            View.FindViewById<TextView>(Resource.Id.NameOnCardLabel).Text = AppStrings.nameOnCard + ":";



            // Balance, service total and total due rows appear only when the user may see prices.
            View.FindViewById(Resource.Id.AccountBalanceContainer).Visible(ParentActivity.AccessRights.ShowPrices);
            View.FindViewById(Resource.Id.ServiceTotalContainer).Visible(ParentActivity.AccessRights.ShowPrices);
            View.FindViewById(Resource.Id.TotalDueContainer).Visible(ParentActivity.AccessRights.ShowPrices);

            CashRadioButton.AddClickHandler(SetViewCash, 1000);
            CheckRadioButton.AddClickHandler(SetViewCheck, 1000);
            CreditRadioButton.AddClickHandler(SetViewCredit, 1000);
            ACHRadioButton.AddClickHandler(SetViewACH, 1000);
            // The Add link clears the save switch first. AddNewCard then opens the detail screen
            // without the charge-and-save extras, so it only stores the card.
            CreditCardAdd.AddClickHandler(() => { SaveNewCardSwitch.Checked = false; AddNewCard(); }, 1000);
            ACHAdd.AddClickHandler(AddNewACH, 1000);
            ScanCheckRadioButton.AddClickHandler(ToggleCheckOptions, 1000);
            RecordCheckRadioButton.AddClickHandler(ToggleCheckOptions, 1000);
            CheckScanProcessButton.AddClickHandler(OpenCheckProcess, 1000);


            // Each adapter calls its handler whenever its selection changes. This keeps the name,
            // ACH number fields and button states in step with the selection.
            CardsOnFileAdapter = new LookupListCheckboxAdapter<CreditCard>(RequireContext(), CardOnFileChanged);
            ACHOnFileAdapter = new LookupListCheckboxAdapter<CreditCard>(RequireContext(), ACHOnFileChanged);

            AndroidX.RecyclerView.Widget.RecyclerView cardsOnFileListView = View.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.CardsOnFileList);
            cardsOnFileListView.AddItemDecoration(new RecyclerViewItemDivider(RequireContext(), 0));
            cardsOnFileListView.SetLayoutManager(new LinearLayoutManager(RequireContext()));
            cardsOnFileListView.SetAdapter(CardsOnFileAdapter);

            AndroidX.RecyclerView.Widget.RecyclerView achOnFileListView = View.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.ACHOnFileList);
            achOnFileListView.AddItemDecoration(new RecyclerViewItemDivider(RequireContext(), 0));
            achOnFileListView.SetLayoutManager(new LinearLayoutManager(RequireContext()));
            achOnFileListView.SetAdapter(ACHOnFileAdapter);

            SaveNewCardContainer = View.FindViewById<LinearLayout>(Resource.Id.SaveNewCard);

            // The process button label follows the switch: charge and save when it is on, charge a
            // new card when it is off.
            SaveNewCardSwitch.CheckedChange += (sender, args) =>
            {
                if (SaveNewCardSwitch.Checked)
                {
                    CreditCardProcessButton.Text = AppStrings.chargeSaveNewCard;
                }
                else
                {
                    CreditCardProcessButton.Text = AppStrings.chargeNewCard;
                }
            };

            // Runs only after amount and name pass validation. The order of checks decides the
            // path: a selected card on file always wins, then the save switch (detail screen with
            // charge-and-save), then a connected terminal, and last the hosted card page.
            CreditCardProcessButton.AddClickHandler(() =>
            {
                var status = PaymentUtils.CanTakeCreditCardPayment(PaymentAmountInput.Text, CardNameInput.Text, UserManager.IsCanadaLocale());
                if (status == PaymentUtils.ErrorMessageTypeEnum.OK)
                {
                    if (CardsOnFileAdapter.SelectedItem == null)
                    {
                        if (SaveNewCardSwitch.Checked)
                        {
                            AddNewCard();
                        }
                        else if (CardTerminalConnected)
                        {
                            StartMobileWalletCharge();
                        }
                        else
                        {
                            OpenCreditCardWindow();
                        }
                    }
                    else
                    {
                        ChargeCardOnFile(CardsOnFileAdapter.SelectedItem);
                    }
                }
                else
                {
                    DisplayErrorMessage(status, PaymentType);
                }
            }, 1000);

            // Checks the amount and both ACH number fields first. ChargeACHAccount then also
            // requires an ACH entry selected in the list.
            ACHProcessButton.AddClickHandler(() =>
            {
                PaymentUtils.ErrorMessageTypeEnum errorMsg = PaymentUtils.CanTakeACHPayment(PaymentAmountInput.Text, ACHRoutingNumberInput.Text, ACHAccountNumberInput.Text);

                if (errorMsg == PaymentUtils.ErrorMessageTypeEnum.OK)
                {
                    ChargeACHAccount();
                }
                else
                {
                    DisplayErrorMessage(errorMsg, PaymentType);
                }
            }, 1000);


            // Resizes the window for the soft keyboard so the lower inputs stay reachable.
            Activity.Window.SetSoftInputMode(SoftInput.AdjustResize);

            // Applies the connection state that OnCreate's reconnect attempt left behind.
            UpdateCardTerminalConnectedUI(CardTerminalConnected);
            CardTerminalStatusText?.AddClickHandler(() => this.OpenMobileWalletPairing(), 1000);
            // Marks the scan option when the FTNI base URL is the configured test URL.
            if (Configuration.FTNIBaseUrl == Configuration.FTNITestUrl)
            {
                ScanCheckRadioButton.Text += " - Testing";
            }

            // The first delegate decides validity: the name is non-empty and passes the
            // first/second name check. The second picks the error, Required for empty text and
            // SpaceBetweenFirstAndLastName otherwise. With isRequired false, an empty field may
            // not be flagged until validation runs.
            var validatorCardName = new ValidatorWrapperEditText(CardNameInput,
                                                                 () =>
                                                                 {
                                                                     string s = CardNameInput.Text;
                                                                     return (!s.IsEmpty() && CreditCardValidationUtils.ValidateFirstSecondName(s));
                                                                 },
                                                                 () =>
                                                                 {
                                                                     string s = CardNameInput.Text;
                                                                     if (s.IsEmpty())
                                                                     {
                                                                         CardNameInput.Error = AppStrings.Required;
                                                                     }
                                                                     else if (!CreditCardValidationUtils.ValidateFirstSecondName(s))
                                                                     {
                                                                         CardNameInput.Error = AppStrings.SpaceBetweenFirstAndLastName;
                                                                     }
                                                                 },
                                                                 isRequired: false);

            // Disposed in OnDestroy together with any other registered disposables.
            Disposables.Add(validatorCardName);

            SavePaymentButton.AddClickHandler(this.SavePayment, 1000);

            // Uses the flag as it stands when the view is created. A later call to
            // SetVisibilityForPaymentButton takes effect only on the next cash or check switch.
            SavePaymentButton.Visible(this.ShouldShowPaymentButton);

            // Sets the enabled state once for the initial text, then again after every change to
            // the amount or check number.
            this.CheckFieldsAreEmptyForCashAndCheck();
            PaymentAmountInput.TextChanged += (_, _) => this.CheckFieldsAreEmptyForCashAndCheck();
            CheckNumberInput.TextChanged += (_, _) => this.CheckFieldsAreEmptyForCashAndCheck();
        }

        /// <summary>
        /// The save button needs a non-empty amount, plus a non-empty check number only while the
        /// check number row is visible. For cash the row is hidden, so "12.00" alone enables it;
        /// for a recorded check with an empty number it stays disabled. Only emptiness is tested
        /// here, and Save still ignores an amount of 0.
        /// </summary>
        private void CheckFieldsAreEmptyForCashAndCheck()
        {
            var isPaymentAmountInputFilledIn = !string.IsNullOrEmpty(this.PaymentAmountInput.Text);
            var isCheckNumberFilledIn = !string.IsNullOrEmpty(this.CheckNumberInput.Text)
                                        || this.CheckNumberContainer.Visibility != ViewStates.Visible;

            this.SavePaymentButton.Enabled = isPaymentAmountInputFilledIn && isCheckNumberFilledIn;
        }

        public void SetVisibilityForPaymentButton(bool isShowing = false)
        {
            // Stores the flag only and does not touch the button. The view reads it in
            // OnViewCreated and in SetViewCash or SetViewCheck.
            this.ShouldShowPaymentButton = isShowing;
        }

        public override void OnResume()
        {
            base.OnResume();
            // Refresh runs before the callbacks are registered, so the screen shows current data
            // by the time a terminal event can arrive.
            Refresh();
            // Replaces the callbacks registered in OnCreate with a set that includes
            // HandleTerminalStatusChange, so a terminal disconnect is only acted on after the
            // first resume.
            CalraNixUtil.SetActions(this.SetDeviceList, null, this.HandleTransactionUpdate, this.HandleTransactionComplete, this.HandleTerminalStatusChange);
        }

        public override void OnPrepareOptionsMenu(IMenu menu)
        {
            //disable default edit menu
            menu.FindItem(Resource.Id.menu_details)?.SetVisible(false);
            base.OnPrepareOptionsMenu(menu);
        }

        /// <summary>
        /// Only OK results are handled. A successful charge-and-save from the card detail screen
        /// means one of two things: with a connected terminal and no forced manual entry, the card
        /// was already charged there, so the approval is only shown and the form locked; otherwise
        /// the new token is charged here through ChargeCardOnFile.
        /// </summary>
        protected override void OnActivityResult(AndroidX.Activity.Result.ActivityResult activityResult)
        {
            if (activityResult.ResultCode == (int)Android.App.Result.Ok)
            {
                bool isManualProcessForced = activityResult.Data.GetBooleanExtra(ExtraId.IS_MANUAL_PROCESS_FORCED, false);
                if (activityResult.Data.GetBooleanExtra(ExtraId.IS_CHARGE_AND_SAVE, false) && activityResult.Data.GetBooleanExtra(ExtraId.IS_SUCCESS, false))
                {
                    if (CardTerminalConnected && !isManualProcessForced)
                    {
                        // Used only to build the approval message and is not passed to Save. The
                        // detail screen's result supplies the approval, masked number and token.
                        Payment payment = new Payment()
                        {
                            ApprovalNumber = activityResult.Data.GetStringExtra(ExtraId.CARD_APPROVAL_NUMBER),
                            CardNumber = activityResult.Data.GetStringExtra(ExtraId.CARD_MASKED_NUMBER),
                            CardPointer = activityResult.Data.GetStringExtra(ExtraId.CARD_TOKEN),
                            NameOnCard = CardNameInput.Text,
                            PaymentType = PaymentType.ToString(),
                            WorkOrderId = WorkOrder.WorkOrderId.ToString()
                        };

                        SetApprovalMessage(payment);
                        SetInactive();
                    }
                    else
                    {
                        ChargeCardOnFile(new CreditCard()
                        {
                            CardPointer = activityResult.Data.GetStringExtra(ExtraId.CARD_TOKEN),
                            MaskedCardNumber = activityResult.Data.GetStringExtra(ExtraId.CARD_MASKED_NUMBER)
                        });
                    }
                }
                else if (activityResult.Data.GetStringExtra("Type") == "STORE")
                {
                    string status = activityResult.Data.GetStringExtra("Status");
                    string errorMsg = activityResult.Data.GetStringExtra("ErrorMessage");
                    bool disconnect = activityResult.Data.GetBooleanExtra("TerminalDisconnected", false);

                    if (status != "Success")
                    {
                        ShowMobileWalletError(status, errorMsg);
                        if (disconnect)
                        {
                            DeviceAdapter.SelectedItemUnpaired(null);
                        }
                    }
                }
            }
        }
        public override void OnDestroy()
        {
            base.OnDestroy();
            // Releases the validator and any other registered disposables.
            Disposables.ForEach((x) => x.Dispose());
        }

        /// <summary>
        /// Pulls the current work order and location from the host and recomputes the totals. Total
        /// due is the service total only for billable orders, plus the balance, with a null balance
        /// counted as 0. For example, balance 20 and service total 50 give 70 when billable and 20
        /// when not.
        /// </summary>
        public void Refresh()
        {
            WorkOrder = ParentActivity.WorkOrder;
            Location = ParentActivity.Location;
            TaxCodeDocument taxCodeDocument = DocumentManager.GetDocument<TaxCodeDocument>();
            var totalPrice = PriceUtils.GetTotalPriceForAssociatedOrders(WorkOrder, taxCodeDocument, DownloadManager);

            PaymentAccountBalance.Text = (Location.Balance ?? 0M).ToString("c");
            PaymentServiceTotal.Text = totalPrice.ToString("c");
            PaymentTotalDue.Text = ((WorkOrder.IsBillable() ? totalPrice : 0) + (Location.Balance ?? 0M)).ToString("c");

            // Without ShowPrices the payment message and SetHidden are both skipped, so the
            // payment type radios keep whatever visibility they already had.
            if (ParentActivity.AccessRights.ShowPrices)
            {
                SetPaymentMessage();
            }

            // Shown for any stored payment before the form is restored. A null payment clears the
            // message.
            SetApprovalMessage(WorkOrder.Payment);

            // A stored payment puts the form back in its recorded state and locks it with
            // SetInactive, so it cannot be entered twice.
            if (!string.IsNullOrEmpty(WorkOrder.Payment?.Amount))
            {
                decimal? payment = WorkOrder.Payment.Amount.ToDecimal();
                // Reformats the stored amount with two decimals, for example "12.5" becomes
                // "12.50".
                PaymentAmountInput.Text = string.Format("{0:0.00}", payment);

                // Parsed case-insensitively from the text Save stored. Text that names no
                // PaymentType member makes Enum.Parse throw.
                switch ((PaymentType)System.Enum.Parse(typeof(PaymentType), WorkOrder.Payment.PaymentType, true))
                {
                    case global::Mobile.Models.Common.PaymentType.Cash:
                        {
                            CashRadioButton.Checked = true;
                            SetViewCash();
                            SetInactive();
                            break;
                        }
                    case global::Mobile.Models.Common.PaymentType.Check:
                        {
                            CheckRadioButton.Checked = true;
                            CheckNumberInput.Text = WorkOrder.Payment.CheckNumber;
                            SetViewCheck();
                            SetInactive();
                            // A scanned check shows its processed total and hides the scan and
                            // record controls, since the scan flow already finished.
                            if (WorkOrder.Payment.ScannedCheck)
                            {
                                CheckProcessedSection.Visible(ParentActivity.AccessRights.ShowPrices);
                                CheckProcessedTotal.Text = payment.GetValueOrDefault().ToString("c");
                                CheckScanningOptions.Hide();
                                CheckScanProcessContainer.Hide();
                            }
                            break;
                        }
                    case global::Mobile.Models.Common.PaymentType.Credit:
                        {
                            CreditRadioButton.Checked = true;
                            CardNameInput.Text = WorkOrder.Payment.NameOnCard;
                            SetViewCredit();
                            SetInactive();
                            // A payment with a capture type shows the processed card details and
                            // hides the process button.
                            if (WorkOrder.Payment?.CardCaptureType != null)
                            {
                                CreditProcessedSection.Visible(ParentActivity.AccessRights.ShowPrices);
                                CreditProcessedHeader.Text = SaveNewCardSwitch.Checked ? AppStrings.paymentProcessedSaved : AppStrings.paymentProcessSuccess;
                                CreditProcessedCardNum.Text = AppStrings.card + ": " + WorkOrder.Payment.CardNumber;
                                CreditProcessedApprovalNum.Text = AppStrings.approval + " #: " + WorkOrder.Payment.ApprovalNumber;
                                CreditCardProcessContainer.Hide();
                            }
                            break;
                        }
                    case global::Mobile.Models.Common.PaymentType.ACH:
                        {
                            ACHRadioButton.Checked = true;
                            CardNameInput.Text = WorkOrder.Payment.NameOnCard;
                            SetViewACH();
                            SetInactive();
                            break;
                        }
                }
            }

            //Credit card and ACH on file fill
            if (Location?.CreditCards?.Count > 0)
            {
                var creditCardsOnFile = Location.CreditCards.Where(cc => string.IsNullOrEmpty(cc.ACHAccountNumber));
                CardsOnFileAdapter.SetItems(creditCardsOnFile);
                if (SelectedCard != null)
                {
                    // Reselects the card remembered in SelectedCard by name. First needs at least
                    // one card with that NameOnCard in the rebuilt list.
                    CardsOnFileAdapter.SelectedItem = creditCardsOnFile.Where(cc => cc.NameOnCard == SelectedCard.NameOnCard).First();
                }
                CardsOnFileAdapter.NotifyDataSetChanged();

                ACHOnFileAdapter.SetItems(Location.CreditCards.Where(cc => !string.IsNullOrEmpty(cc.ACHAccountNumber)));
                ACHOnFileAdapter.NotifyDataSetChanged();
            }

            //If this exists, this is connected with PP
            BillToName = DownloadManager.GetBillTo(WorkOrder.BillToId)?.BillToName;
        }

        #region view switchers


        /// <summary>
        /// Always passes the location, terminal state, paired device name and the typed name. With
        /// the save switch on it adds the charge-and-save flag, amount and work order, and the
        /// screen's result comes back to OnActivityResult. The Add link clears the switch first, so
        /// the amount is only parsed on the process-button path after CanTakeCreditCardPayment
        /// returned OK.
        /// </summary>
        private void AddNewCard()
        {
            Intent intent = new Intent(Activity, typeof(CreditCardDetail));
            intent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);
            intent.PutExtra("CONNECTED", CardTerminalConnected);
            intent.PutExtra("PairedDeviceName", DeviceAdapter?.SelectedItem?.Name);
            intent.PutExtra(ExtraId.NAME_ON_CARD, CardNameInput.Text);
            if (SaveNewCardSwitch.Checked)
            {
                intent.PutExtra(ExtraId.IS_CHARGE_AND_SAVE, true);
                intent.PutExtra(ExtraId.AMOUNT, double.Parse(PaymentAmountInput.Text ?? "0"));
                intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
            }

            StartActivityForResult(intent);
        }

        /// <summary>
        /// Started without a result callback. A newly added account appears because OnResume calls
        /// Refresh, which refills the ACH list.
        /// </summary>
        private void AddNewACH()
        {
            Intent intent = new Intent(Activity, typeof(ACHDetail));
            intent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);

            StartActivity(intent);
        }

        /// <summary>
        /// Clears the check number and card name, so switching from another type does not carry
        /// them into Save. The save button shows only when there is no stored payment and the flag
        /// allows it.
        /// </summary>
        private void SetViewCash()
        {
            PaymentType = global::Mobile.Models.Common.PaymentType.Cash;
            CheckNumberContainer.Hide();
            NameOnCardContainer.Hide();
            CardsOnFileContainer.Hide();
            ACHOnFileContainer.Hide();
            CreditCardProcessContainer.Hide();
            CardTerminalStatusContainer.Hide();
            ACHProcessContainer.Hide();
            ACHRoutingNumberContainer.Hide();
            ACHAccountNumberContainer.Hide();
            CheckNumberInput.Text = string.Empty;
            CardNameInput.Text = string.Empty;
            PaymentAmountContainer.Show();
            CreditCardAdd.Hide();
            ACHAdd.Hide();
            CheckScanningOptions.Hide();
            CheckScanProcessContainer.Hide();

            this.CheckFieldsAreEmptyForCashAndCheck();
            SavePaymentButton.Visible(string.IsNullOrEmpty(WorkOrder.Payment?.Amount) && this.ShouldShowPaymentButton);
        }

        /// <summary>
        /// With check scanning allowed and card payments allowed, the scan and record options
        /// appear and ToggleCheckOptions picks the fields. With scanning but no card rights, only
        /// manual entry shows. Without scanning, only the check number row is shown here.
        /// </summary>
        public void SetViewCheck()
        {
            PaymentType = global::Mobile.Models.Common.PaymentType.Check;
            NameOnCardContainer.Hide();
            CardsOnFileContainer.Hide();
            ACHOnFileContainer.Hide();
            ACHRoutingNumberContainer.Hide();
            ACHAccountNumberContainer.Hide();
            CreditCardProcessContainer.Hide();
            CardTerminalStatusContainer.Hide();
            ACHProcessContainer.Hide();
            CardNameInput.Text = string.Empty;
            CreditCardAdd.Hide();
            ACHAdd.Hide();

            if (AccessRights.MobileCheckScanning)
            {
                if (AccessRights.TakeCreditCardPayments)
                {
                    CheckScanningOptions.Show();
                    ToggleCheckOptions();
                }
                else
                {
                    ShowCheckOptionsInAccess();
                }
            }
            else
            {
                CheckNumberContainer.Show();
            }

            // A stored payment hides every check input. Refresh then shows the processed section
            // when the check was scanned.
            if (!string.IsNullOrEmpty(WorkOrder.Payment?.Amount))
            {
                CheckScanningOptions.Hide();
                HideCheckOptions();
            }

            // Must run after the check number row's visibility is set, because the enabled rule
            // depends on whether that row is visible.
            this.CheckFieldsAreEmptyForCashAndCheck();
            SavePaymentButton.Visible(string.IsNullOrEmpty(WorkOrder.Payment?.Amount) && this.ShouldShowPaymentButton);
        }

        /// <summary>
        /// Scanning hides the amount and check number because ProcessCheckActivity captures the
        /// check. Recording shows both so they can be typed in.
        /// </summary>
        private void ToggleCheckOptions()
        {
            if (ScanCheckRadioButton.Checked)
            {
                PaymentAmountContainer.Hide();
                CheckNumberContainer.Hide();
                CheckScanProcessContainer.Show();
                return;
            }

            PaymentAmountContainer.Show();
            CheckNumberContainer.Show();
            CheckScanProcessContainer.Hide();
        }

        /// <summary>
        /// Used only when a payment already exists, so no amount or check number input stays open.
        /// </summary>
        private void HideCheckOptions()
        {
            PaymentAmountContainer.Hide();
            CheckNumberContainer.Hide();
            CheckScanProcessContainer.Hide();
        }

        /// <summary>
        /// Manual-only check entry for users allowed to scan but not to take card payments.
        /// </summary>
        private void ShowCheckOptionsInAccess()
        {
            CheckScanningOptions.Hide();
            PaymentAmountContainer.Show();
            CheckNumberContainer.Show();
            CheckScanProcessContainer.Hide();
        }

        /// <summary>
        /// Shows the name, cards on file, process button and terminal status. The add-card controls
        /// follow IsAddCardOnFileAllowed, and the switch is forced off when adding is not allowed
        /// so the process button never takes the AddNewCard path. The save button is hidden because
        /// a card payment is saved only after its charge succeeds.
        /// </summary>
        public void SetViewCredit()
        {
            PaymentType = global::Mobile.Models.Common.PaymentType.Credit;
            CheckNumberContainer.Hide();
            ACHOnFileContainer.Hide();
            ACHProcessContainer.Hide();
            ACHOnFileContainer.Hide();
            ACHRoutingNumberContainer.Hide();
            ACHAccountNumberContainer.Hide();
            NameOnCardContainer.Show();

            // The BrateMex source prefills the name from the bill-to found in Refresh.
            if (PaymentSource == Constants.PaymentSource.BrateMex)
            {
                CardNameInput.Text = BillToName;
            }

            CreditCardProcessContainer.Show();
            CardsOnFileContainer.Show();
            ACHAdd.Hide();
            CheckNumberInput.Text = string.Empty;
            CheckScanningOptions.Hide();
            CheckScanProcessContainer.Hide();
            PaymentAmountContainer.Show();
            CardTerminalStatusContainer.Show();

            var canAddCard = ParentActivity.AccessRights.IsAddCardOnFileAllowed;
            CreditCardAdd.Visible(canAddCard);
            SaveNewCardSwitch.Visible(canAddCard);
            SaveNewCardContainer.Visible(canAddCard);

            if (!canAddCard)
            {
                SaveNewCardSwitch.Checked = false;
            }

            if (MobileWalletFeatureOn)
            {
                CardTerminalStatusText.Show();
            }
            SavePaymentButton.Visible(false);
            // The process button shows only while no payment is stored.
            CreditCardProcessButton.Visible(string.IsNullOrEmpty(WorkOrder.Payment?.Amount));
        }

        /// <summary>
        /// Shows the ACH list, the routing and account fields and the ACH process button. The save
        /// button is hidden because ACH payments are saved only after ChargeACHAccount succeeds.
        /// </summary>
        public void SetViewACH()
        {
            PaymentType = global::Mobile.Models.Common.PaymentType.ACH;
            CheckNumberContainer.Hide();
            NameOnCardContainer.Hide();
            ACHProcessContainer.Show();
            ACHOnFileContainer.Show();
            ACHRoutingNumberContainer.Show();
            ACHAccountNumberContainer.Show();
            CardsOnFileContainer.Hide();
            CreditCardProcessContainer.Hide();
            CheckNumberInput.Text = string.Empty;
            CreditCardAdd.Hide();
            ACHAdd.Show();
            CheckScanningOptions.Hide();
            CheckScanProcessContainer.Hide();
            CardTerminalStatusContainer.Hide();
            PaymentAmountContainer.Show();
            SavePaymentButton.Visible(false);
            ACHProcessButton.Visible(string.IsNullOrEmpty(WorkOrder.Payment?.Amount));
        }

        /// <summary>
        /// The branches are checked in order. A non-primary tech always gets the not-primary
        /// message and hidden options. Otherwise a zero or negative balance hides the options for
        /// auto-bill or non-billable orders, and a positive balance only adds a message. A null
        /// Balance makes both comparisons false, so it falls through to hiding the message unless
        /// the tech check applies.
        /// </summary>
        public void SetPaymentMessage()
        {

            WorkOrder = ParentActivity.WorkOrder;
            Location = ParentActivity.Location;

            bool hidePaymentOptions = false;
            if (!WorkOrder.IsPrimaryTech)
            {
                PaymentMessage.Text = string.Format(AppStrings.paymentNotPrimaryTech, Environment.NewLine);
                hidePaymentOptions = true;
            }
            else if (Location.Balance <= 0 && WorkOrder.IsAutoBill())
            {
                PaymentMessage.Text = string.Format(AppStrings.paymentMessageNoPaymentRequired, WorkOrder.GetAutoBillCreditCard());
                hidePaymentOptions = true;
            }
            else if (Location.Balance <= 0 && !WorkOrder.IsBillable())
            {
                PaymentMessage.Text = AppStrings.paymentMessageNonBillableOrder;
                hidePaymentOptions = true;
            }
            else if (Location.Balance > 0 && WorkOrder.IsAutoBill())
            {
                PaymentMessage.Text = string.Format(AppStrings.paymentMessageCardOnFileWithBillableOrder, WorkOrder.GetAutoBillCreditCard(), Location.Balance);
            }
            else if (Location.Balance > 0 && !WorkOrder.IsBillable())
            {
                PaymentMessage.Text = string.Format(AppStrings.paymentMessageLocationWithBalanceNonBillableOrder, Location.Balance);
            }
            else
            {
                PaymentMessage.Hide();
            }

            // Hides the payment type choices and all amount rows only for the branches that set
            // the flag.
            SetHidden(hidePaymentOptions);
        }

        /// <summary>
        /// The type text is compared with "Credit", "ACH", "Cash" and "Check", the ToString forms
        /// of PaymentType that Save and the charge methods store. A card payment with a capture
        /// type gets no message because Refresh shows the processed section instead.
        /// </summary>
        private void SetApprovalMessage(Payment payment)
        {
            TextView paymentApproveMessage = View.FindViewById<TextView>(Resource.Id.PaymentApprovalMessage);

            if (payment != null && payment?.CardCaptureType != null)
            {
                paymentApproveMessage.Text = string.Empty;
            }
            else if (payment != null && payment.PaymentType == "Credit" && !payment.CardNumber.IsEmpty() && !payment.ApprovalNumber.IsEmpty())
            {
                // Visible again only when the work order has no stored payment.
                CreditCardProcessButton.Visible(string.IsNullOrEmpty(WorkOrder.Payment?.Amount));

                // The wording depends on the save switch at the time of display, not on how the
                // payment was made.
                string message = SaveNewCardSwitch.Checked ? AppStrings.paymentProcessedCardSaved : AppStrings.paymentProcessed;
                paymentApproveMessage.Text = $"{message}\n\n{string.Format(AppStrings.paymentApprovalAndCardNo, payment.CardNumber, payment.ApprovalNumber)}";
            }
            else if (payment != null && payment.PaymentType == "ACH" && !payment.CardNumber.IsEmpty())
            {
                ACHProcessButton.Visible(string.IsNullOrEmpty(WorkOrder.Payment?.Amount));

                paymentApproveMessage.Text = string.Format(AppStrings.achApprovalMessage, payment.CardNumber);
            }
            else if (payment != null && payment.PaymentType == "Cash")
            {
                // A recorded cash or check payment hides the save button so the same payment
                // cannot be saved twice.
                SavePaymentButton.Visible(false);

                paymentApproveMessage.Text = string.Format(AppStrings.cashPaymentSaved, payment.Amount);
            }
            else if (payment != null && payment.PaymentType == "Check")
            {
                SavePaymentButton.Visible(false);

                paymentApproveMessage.Text = string.Format(AppStrings.checkPaymentSaved, payment.CheckNumber, payment.Amount);
            }
            else
            {
                paymentApproveMessage.Text = string.Empty;
            }
        }
        #endregion

        /// <summary>
        /// Does nothing unless the parsed amount is above 0. It fills or creates the payment and
        /// overwrites type, amount (for example 12.5 becomes "12.50"), check number and name from
        /// the form. The charge methods pass their payment in, so their card fields and approval
        /// number are kept.
        /// </summary>
        public void Save(Payment payment)
        {
            decimal amount = this.PaymentAmountInputDecimal;
            if (amount > 0)
            {
                payment = payment ?? new Payment();
                payment.PaymentType = PaymentType.ToString();
                payment.Amount = amount.ToString("f2");
                payment.CheckNumber = CheckNumberInput.Text;
                payment.NameOnCard = CardNameInput.Text;

                // Started on the thread pool without awaiting. The form is locked and the approval
                // shown right away, whatever the save's outcome.
                Task.Run(() => WorkOrderManager.PaymentAsync(WorkOrder, payment, ParentActivity.AccessRights));

                SetInactive();
                SavePaymentButton.Visible(false);

                SetApprovalMessage(payment);
            }
        }

        public void SavePayment()
        {
            // Only cash and check are saved from the save button. Card and ACH payments are saved
            // by their charge flows after approval.
            if (PaymentType != global::Mobile.Models.Common.PaymentType.Credit && PaymentType != global::Mobile.Models.Common.PaymentType.ACH)
            {
                Save(null);
            }
        }

        /// <summary>
        /// Maps a validation result to text. OPTIONAL has text only for check and credit, so for
        /// any other type, and for OK, nothing is shown. A blocking dialog is used while the save
        /// switch is on, and a short toast otherwise.
        /// </summary>
        public void DisplayErrorMessage(PaymentUtils.ErrorMessageTypeEnum errorMessage, PaymentType paymentType)
        {
            string error = null;

            switch (errorMessage)
            {
                case PaymentUtils.ErrorMessageTypeEnum.AMOUNT:
                    error = AppStrings.paymentAmountExcided;
                    break;
                case PaymentUtils.ErrorMessageTypeEnum.AMOUNTFIELD:
                    error = AppStrings.paymentAmountInvalid;
                    break;
                case PaymentUtils.ErrorMessageTypeEnum.OPTIONAL:
                    switch (paymentType)
                    {
                        case global::Mobile.Models.Common.PaymentType.Check:
                            error = AppStrings.emptyCheckNumber;
                            break;
                        case global::Mobile.Models.Common.PaymentType.Credit:
                            error = AppStrings.emptyNameOnCard;
                            break;
                    }
                    break;
                case PaymentUtils.ErrorMessageTypeEnum.ACH:
                    error = AppStrings.achAccountNotSelected;
                    break;
                case PaymentUtils.ErrorMessageTypeEnum.ERROR:
                    error = AppStrings.requiredFields;
                    break;
            }

            if (error != null)
            {
                if (SaveNewCardSwitch.Checked)
                {
                    new AndroidX.AppCompat.App.AlertDialog.Builder(Activity)
                        .SetTitle(AppStrings.errorProcessFailTitle)
                        .SetMessage(error)
                        .SetCancelable(false)
                        .SetPositiveButton(AppStrings.dismiss, (sender, e) =>
                        {
                            (sender as IDialogInterface)?.Dismiss();
                        })
                        .Show();
                }
                else
                {
                    Toast.MakeText(RequireContext(), error, ToastLength.Short).Show();
                }
            }
        }


        #region view

        /// <summary>
        /// Hides the soft keyboard, disables every input and radio, hides the cards on file and
        /// terminal status, and dims the whole view to half opacity as a sign the payment is done.
        /// </summary>
        private void SetInactive()
        {
            InputMethodManager imm = (InputMethodManager)Activity.GetSystemService(Context.InputMethodService);
            View view = Activity.CurrentFocus;
            if (view != null) imm.HideSoftInputFromWindow(view.WindowToken, 0);

            PaymentAmountInput.Enabled = false;
            CheckNumberInput.Enabled = false;
            CardNameInput.Enabled = false;
            CashRadioButton.Enabled = false;
            CheckRadioButton.Enabled = false;
            CreditRadioButton.Enabled = false;
            ACHRadioButton.Enabled = false;
            ScanCheckRadioButton.Enabled = false;
            RecordCheckRadioButton.Enabled = false;
            CheckScanProcessButton.Enabled = false;

            CardsOnFileContainer.Hide();
            CardTerminalStatusContainer.Hide();
            CreditCardProcessButton.Enabled = false;

            View.Alpha = 0.5f;
        }

        /// <summary>
        /// The credit radio also needs card-payment rights, and the ACH radio has its own extra
        /// rules below.
        /// </summary>
        private void SetHidden(bool hide)
        {
            View.FindViewById<TextView>(Resource.Id.PaymentTypeTitle).Visible(!hide);
            CashRadioButton.Visible(!hide);
            CheckRadioButton.Visible(!hide);
            CreditRadioButton.Visible(!hide && ParentActivity.AccessRights.TakeCreditCardPayments);
            // ACH is offered only for non-BrateMex sources that use ACH billing without NACHA,
            // allow card payments and are subs.
            ACHRadioButton.Visible(!hide && PaymentSource != Constants.PaymentSource.BrateMex && ParentActivity.AccessRights.UseACHBilling && !ParentActivity.AccessRights.UseNACHA && ParentActivity.AccessRights.TakeCreditCardPayments && ParentActivity.AccessRights.IsSubs);
            View.FindViewById(Resource.Id.AccountBalanceLabel).Visible(!hide);
            View.FindViewById(Resource.Id.ServiceTotalLabel).Visible(!hide);
            View.FindViewById(Resource.Id.TotalDueLabel).Visible(!hide);
            View.FindViewById(Resource.Id.AmountLabel).Visible(!hide);
            View.FindViewById(Resource.Id.AccountBalanceTotal).Visible(!hide);
            View.FindViewById(Resource.Id.ServiceTotalTotal).Visible(!hide);
            View.FindViewById(Resource.Id.TotalDueTotal).Visible(!hide);
            View.FindViewById(Resource.Id.Amount).Visible(!hide);
        }

        /// <summary>
        /// A selected card fills and locks the name and forces the save switch off, so the process
        /// button charges that card. Clearing the selection unlocks the name and switch and
        /// restores the label that matches the switch.
        /// </summary>
        private void CardOnFileChanged()
        {
            CreditCard card = CardsOnFileAdapter.SelectedItem;
            SelectedCard = CardsOnFileAdapter.SelectedItem;
            CardNameInput.Text = card?.NameOnCard;
            CardNameInput.Enabled = card == null;

            if (card == null)
            {
                if (SaveNewCardSwitch.Checked)
                {
                    CreditCardProcessButton.Text = AppStrings.chargeSaveNewCard;
                }
                else
                {
                    CreditCardProcessButton.Text = AppStrings.chargeNewCard;
                }
                SaveNewCardSwitch.Enabled = true;
                SaveNewCardContainer.Enable(true, 1f);
            }
            else
            {
                SaveNewCardSwitch.Checked = false;
                SaveNewCardSwitch.Enabled = false;
                SaveNewCardContainer.Enable(false, 0.5f);
                CreditCardProcessButton.Text = AppStrings.creditCardChargeOnFile;
            }
        }
        /// <summary>
        /// Copies the selected account's numbers into the fields that CanTakeACHPayment validates.
        /// The ACH button is enabled only while an account is selected.
        /// </summary>
        private void ACHOnFileChanged()
        {
            CreditCard card = ACHOnFileAdapter.SelectedItem;

            ACHRoutingNumberInput.Text = card?.ACHRoutingNumber;
            ACHAccountNumberInput.Text = card?.ACHAccountNumber;

            ACHProcessButton.Enabled = card != null;
        }
        #endregion

        /// <summary>
        /// Also used for a card just returned by the detail screen, with its token and masked
        /// number. On success it shows the approval and calls Save, which records the payment and
        /// locks the form. A failure message appears in a dialog when the save switch is on and in
        /// a toast otherwise. A null response shows nothing.
        /// </summary>
        private async void ChargeCardOnFile(CreditCard selectedCard)
        {
            await RunWithProgressDialog(AppStrings.processingPayment, async () =>
            {
                decimal amount = this.PaymentAmountInputDecimal;
                Payment payment = new Payment()
                {
                    Amount = amount.ToString("f2"),
                    CardNumber = selectedCard.MaskedCardNumber,
                    CardPointer = selectedCard.CardPointer,
                    NameOnCard = CardNameInput.Text,
                    PaymentType = PaymentType.ToString(),
                    WorkOrderId = WorkOrder.WorkOrderId.ToString()
                };

                // Wrapped in RunOffline and awaited inside the progress dialog, so the dialog
                // stays up until the charge returns.
                PaymentResponse response = await RunOffline(() => ElementManager.ChargeCardOnFile(payment));
                if (response != null)
                {
                    if (response.Success)
                    {
                        payment.ApprovalNumber = response.ApprovalNumber;
                        SetApprovalMessage(payment);
                        Toast.MakeText(Activity, AppStrings.creditCardSuccess, ToastLength.Short).Show();

                        // Save reads the amount field again. The amount validated before charging
                        // keeps it above 0 here, so the payment is recorded.
                        Save(payment);
                    }
                    else if (!response.Message.IsEmpty())
                    {
                        if (SaveNewCardSwitch.Checked)
                        {
                            new AndroidX.AppCompat.App.AlertDialog.Builder(Activity)
                                .SetTitle(AppStrings.errorProcessFailTitle)
                                .SetMessage(AppStrings.transactionFailed + "\n\n" + response.Message)
                                .SetCancelable(false)
                                .SetPositiveButton(AppStrings.dismiss, (sender, e) =>
                                {
                                    (sender as IDialogInterface)?.Dismiss();
                                })
                                .Show();
                        }
                        else
                        {
                            Toast.MakeText(Activity, "Err: " + response.Message, ToastLength.Short).Show();
                        }
                    }
                    else
                    {
                        Toast.MakeText(Activity, AppStrings.unknownError, ToastLength.Short).Show();
                    }
                }
            });
        }

        private async void ChargeACHAccount()
        {
            // Checked before the progress dialog opens, so a missing selection shows an error
            // without starting any work.
            if (ACHOnFileAdapter.SelectedItem == null)
            {
                DisplayErrorMessage(PaymentUtils.ErrorMessageTypeEnum.ACH, PaymentType);
                return;
            }

            await RunWithProgressDialog(AppStrings.loading, async () =>
            {
                // An ACH account on file must be selected, which is checked before this runs, so
                // this item is expected to be non-null here.
                CreditCard selectedCard = ACHOnFileAdapter.SelectedItem;

                decimal amount = this.PaymentAmountInputDecimal;
                Payment payment = new Payment()
                {
                    Amount = amount.ToString("f2"),
                    CardNumber = selectedCard.ACHAccountNumber,
                    CardPointer = selectedCard.CardPointer,
                    NameOnCard = CardNameInput.Text,
                    PaymentType = PaymentType.ToString(),
                    WorkOrderId = WorkOrder.WorkOrderId.ToString()
                };

                // Stores the account number in CardNumber, which is the field SetApprovalMessage
                // reads for ACH.
                PaymentResponse response = await RunOffline(() => CardOnFileManager.ChargeACHAccount(payment));
                if (response != null)
                {
                    if (response.Success)
                    {
                        payment.ApprovalNumber = response.ApprovalNumber;
                        SetApprovalMessage(payment);
                        Toast.MakeText(Activity, AppStrings.achAccountSuccess, ToastLength.Short).Show();
                        Save(payment);
                    }
                    else if (!response.Message.IsEmpty())
                    {
                        // Unlike the card path, an empty failure message shows nothing here.
                        Toast.MakeText(Activity, response.Message, ToastLength.Short).Show();
                    }
                }
            });
        }

        /// <summary>
        /// Asks for a hosted payment URL for the amount and name. A URL ending in
        /// "TransactionSetupId=" with nothing after it means the account is not set up, and a toast
        /// says so. Subs users get a separate web view activity; everyone else gets an in-dialog
        /// web view whose navigations are parsed into a payment result.
        /// </summary>
        private async void OpenCreditCardWindow()
        {
            await RunWithProgressDialog(AppStrings.loading, async () =>
            {
                decimal amount = this.PaymentAmountInputDecimal;
                Payment payment = new Payment()
                {
                    Amount = amount.ToString("f2"),
                    NameOnCard = CardNameInput.Text,
                    WorkOrderId = WorkOrder.WorkOrderId.ToString()
                };

                string url = await RunOffline(() => ElementManager.GetTransactionUrl(payment));
                if (!url.IsEmpty())
                {
                    if (url.EndsWith("TransactionSetupId="))
                    {
                        // Pushed to the UI thread because this can run after the awaited call
                        // returns.
                        Activity?.RunOnUiThread(() =>
                        {
                            Toast.MakeText(Activity, AppStrings.creditCardNotSetup, ToastLength.Long).Show();
                        });
                    }
                    else if (ParentActivity.AccessRights.IsSubs)
                    {
                        Intent intent = new Intent(Activity, typeof(CreditCardPaymentWebView));
                        intent.PutExtra(ExtraId.WEBVIEW_URL, url);
                        intent.PutExtra(ExtraId.NAME_ON_CARD, CardNameInput.Text);
                        intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
                        StartActivity(intent);
                    }
                    else
                    {
                        WebViewWithKeyboard wv = new WebViewWithKeyboard(Activity);

                        AndroidX.AppCompat.App.AlertDialog alert = new AlertDialog.Builder(Activity)
                            .SetView(wv)
                            .SetCancelable(false)
                            .Create();

                        wv.Settings.JavaScriptEnabled = true;
                        // Every navigation URL is passed to ParseResponse. A fault or null result
                        // shows a failure toast, and success shows the approval and saves the
                        // payment. Any parsed result, including other statuses, closes the dialog.
                        wv.SetWebViewClient(new NavigationWebViewClient(((view, uri) =>
                        {
                            string urlStr = uri.ToString();

                            ElementManager.ParseResponse(urlStr).ContinueWith((response) =>
                            {
                                Activity?.RunOnUiThread(() =>
                                {
                                    if (response.IsFaulted || response.Result == null)
                                    {
                                        Toast.MakeText(Activity, AppStrings.creditCardFail, ToastLength.Short).Show();
                                    }
                                    else if (response.Result.Status == PaymentStatus.Success)
                                    {
                                        Toast.MakeText(Activity, AppStrings.creditCardSuccess, ToastLength.Short).Show();
                                        SetApprovalMessage(response.Result);
                                        Save(response.Result);
                                    }

                                    alert.Dismiss();
                                });
                            });

                            return true;
                        })));
                        wv.LoadUrl(url);
                        alert.Show();

                        Window window = alert.Window;
                        // Set after Show so the dialog window fills the screen and leaves room for
                        // the hosted form.
                        window.SetLayout(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
                    }
                }
            });
        }
        /// <summary>
        /// Check scanning needs the network and a valid FTNI session. Either failure shows its own
        /// error and stops before ProcessCheckActivity starts.
        /// </summary>
        private async void OpenCheckProcess()
        {
            if (!ConnectivityStatus.IsConnected())
            {
                ShowError(AppStrings.noInternet, AppStrings.checkScanningNeedsInternet);
                return;
            }

            bool sessionValidated = await ValidateSession();
            if (!sessionValidated)
            {
                return;
            }
            Intent intent = new Intent(Activity, typeof(ProcessCheckActivity));
            intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
            StartActivity(intent);
        }

        /// <summary>
        /// Uses the device's Android ID and the work order's merchant credentials to start an FTNI
        /// session. Missing credentials or a failed start show an error and return false; success
        /// returns true.
        /// </summary>
        private async Task<bool> ValidateSession()
        {
            return await RunOffline(async () =>
            {
                string uniqueDeviceId = Android.Provider.Settings.Secure.GetString(Activity.ContentResolver, Android.Provider.Settings.Secure.AndroidId);
                FTNICredentials credentials = await ElementManager.GetMerchantCredentials(WorkOrder);

                if (credentials == null)
                {
                    ShowError(AppStrings.error, AppStrings.configurationNetworkIssue);
                    return false;
                }

                var startSessionResponse = await FTNIManager.StartSession(uniqueDeviceId, credentials);

                if (!startSessionResponse.Success)
                {
                    ShowError(startSessionResponse.FTNIError.Description, startSessionResponse.FTNIError.Message);
                    return false;
                }

                return true;
            });
        }

        /// <summary>
        /// With no paired Bluetooth devices it shows a Bluetooth error. A connected terminal gets a
        /// disconnect confirmation; otherwise the device list dialog opens.
        /// </summary>
        private void OpenMobileWalletPairing()
        {
            var list = CalraNixUtil.GetPairedDevices().ToList();
            if (list.Count == 0)
            {
                ShowMobileWalletError(AppStrings.errorBluetoothTitle, AppStrings.errorBluetoothDetail);
                return;
            }

            if (CardTerminalConnected)
            {
                AndroidX.AppCompat.App.AlertDialog.Builder alert = new AndroidX.AppCompat.App.AlertDialog.Builder(Context);
                alert.SetTitle(AppStrings.cardTerminalConnected);

                alert.SetCancelable(true);

                alert.SetPositiveButton(AppStrings.disconnectDevice, (senderAlert, args) =>
                {
                    // A successful SDK disconnect marks the row unpaired and shows the disconnect
                    // banner.
                    if (CalraNixUtil.DisconnectDevice())
                    {
                        DeviceAdapter.SelectedItemUnpaired(null);
                        ShowTerminalSuccessBanner(false);
                    }
                    else
                    {
                        ShowMobileWalletError(AppStrings.errorDisconnectTitle, AppStrings.errorDisconnectDetail);
                    }

                });

                alert.SetNegativeButton(AppStrings.cancel, (senderAlert, args) => { });
                alert.Show();
            }
            else
            {
                CardTerminalListDialog.Show();
            }
        }

        /// <summary>
        /// Needs a connection, then runs inside a progress dialog. It checks the merchant account,
        /// pairs the selected terminal again, opens a server transaction, shows the capture dialog
        /// and asks the terminal to take the card. The outcome arrives later through
        /// HandleTransactionUpdate and HandleTransactionComplete.
        /// </summary>
        private async void StartMobileWalletCharge()
        {
            if (!ConnectivityStatus.IsConnected())
            {
                ShowMobileWalletError(AppStrings.noInternet, AppStrings.noInternetDetail);
                return;
            }

            await RunWithProgressDialog(AppStrings.loading, async () =>
            {
                decimal amount = this.PaymentAmountInputDecimal;

                // Only the first and last words are used. "Ann Marie Lee" gives first "Ann" and
                // last "Lee"; a single word leaves the last name empty.
                var nameArray = CardNameInput.Text.Split(' ');
                string firstName = nameArray[0];
                string lastName = "";
                if (nameArray.Length > 1)
                {
                    lastName = nameArray[nameArray.Length - 1];
                }

                // A GUID with its dashes removed gives a 32-character reference shared by the
                // server transaction and the terminal payment.
                string refId = Guid.NewGuid().ToString().Replace("-", "");

                MerchantAccount account = await ElementManager.GetMerchantAccountByBranch(WorkOrder.BranchId);
                // A null account stops the charge with a configuration error before the terminal
                // is touched.
                if (account == null)
                {
                    ShowMobileWalletError(AppStrings.errorConfigTitle, AppStrings.errorConfigDetail);
                    return;
                }



                if (CalraNixUtil.PairDeviceWithTimeout(DeviceAdapter.SelectedItem))
                {

                    MobileWalletTransactionInputModel input = new MobileWalletTransactionInputModel
                    {
                        BillToId = WorkOrder.BillToId,
                        Method = HostedTransactionMethod.Api,
                        DeviceId = DeviceAdapter.SelectedItem.Name,
                        Amount = amount,
                        BillingFirstName = firstName,
                        BillingLastName = lastName,
                        ReferenceNumber = refId
                    };

                    MobileWalletTransactionResponseWrapper response = await MobileWalletManager.StartMobileWalletTransactionAsync(input, WorkOrder);

                    // Success also needs a processor merchant ID, because the terminal payment
                    // below requires it.
                    if (response.Success && response.Result != null && !response.Result.ProcessorMerchantId.IsEmpty())
                    {
                        MobileWalletTransactionId = response.Result.Id;
                    }
                    else
                    {
                        ShowMobileWalletError(AppStrings.error, response.Message);
                        return;
                    }


                    // A new source for each charge. The capture dialog returns its source when
                    // dismissed, and the continuation stores that back into the field.
                    MobileWalletDialogCancellationToken = new CancellationTokenSource();
                    EnsureRunOnUiThread(() =>
                    {
                        MobileWalletCaptureDialog.StartDialogTerminalReady(MobileTerminalDialogCancelHandler, MobileTerminalDialogManualHandler, MobileWalletDialogCancellationToken)
                            .ContinueWith(t =>
                            {
                                Logger.Info($"InsertDialog dismissed with status = {t.Status}");
                                MobileWalletDialogCancellationToken = t.Result;
                            }, TaskContinuationOptions.ExecuteSynchronously);
                    });

                    try
                    {
                        // Errors thrown when starting the terminal payment show a connection error
                        // and close the capture dialog.
                        CalraNixUtil.Pay((double)amount, refId, response.Result.ProcessorMerchantId);
                    }
                    catch (System.Exception)
                    {
                        ShowMobileWalletError(AppStrings.errorConnectionTitle, AppStrings.errorConnectionDetail);
                        MobileWalletDialogCancellationToken.Cancel();
                    }
                }
                else
                {
                    // A failed re-pair marks the device unpaired so the next attempt starts from
                    // the list.
                    ShowMobileWalletError(AppStrings.errorConnectionTitle, AppStrings.errorConnectionDetail);
                    DeviceAdapter.SelectedItemUnpaired(null);
                }
            });
        }

        /// <summary>
        /// The terminal's status moves the shared state forward. WaitingForCard marks the payment
        /// as in progress. WaitingHostSend switches the dialog to processing only after that, so an
        /// out-of-order status does not change the dialog.
        /// </summary>
        protected void HandleTransactionUpdate(StatusInfo info)
        {
            StatusInfo.Status status = info.GetStatus();
            if (status == StatusInfo.Status.WaitingForCard)
            {
                MobileWalletCaptureDialog.MobileWalletTransactionState = MobileWalletTransactionState.ProcessingPayment;
            }
            else if (MobileWalletCaptureDialog.MobileWalletTransactionState == MobileWalletTransactionState.ProcessingPayment
                && status == StatusInfo.Status.WaitingHostSend)
            {
                EnsureRunOnUiThread(() =>
                {
                    MobileWalletCaptureDialog.StartDialogInProgress(AppStrings.processing + "...", MobileWalletDialogCancellationToken)
                        .ContinueWith(t =>
                        {
                            Logger.Info($"ProcessingDialog dismissed with status = {t.Status}");
                            MobileWalletDialogCancellationToken = t.Result;
                        }, TaskContinuationOptions.ExecuteSynchronously);

                    MobileWalletCaptureDialog.MobileWalletTransactionState = MobileWalletTransactionState.SendingTransaction;
                });
            }
        }

        /// <summary>
        /// A result with no open server transaction only closes the dialog and resets the state.
        /// Without a connection it reports either a capture that could not be recorded (authorised
        /// or partial approval) or a plain network error. Otherwise it builds the transaction
        /// record, completes it on the server and handles the outcome by final status.
        /// </summary>
        protected async void HandleTransactionComplete(TransactionResult result)
        {
            Logger.Info($"MobileWallet PaymentScenario = {result.PaymentScenario} with final status = {result.FinStatus}, SN: {DeviceAdapter?.SelectedItem?.Name} <PaymentFragment>");

            if (MobileWalletTransactionId == null)
            {
                MobileWalletDialogCancellationToken?.Cancel();
                MobileWalletCaptureDialog.MobileWalletTransactionState = MobileWalletTransactionState.Idle;
                return;
            }

            if (!ConnectivityStatus.IsConnected())
            {
                MobileWalletDialogCancellationToken?.Cancel();
                if (result.FinStatus == FinancialStatus.Authorised || result.FinStatus == FinancialStatus.PartialApproval)
                {
                    ShowMobileWalletError(AppStrings.error, AppStrings.errorCapturedButProcessFailDetail);
                }
                else
                {
                    ShowMobileWalletError(AppStrings.noInternet, AppStrings.noInternetDetail);
                }
                return;
            }

            // The total comes in minor units and is divided by 100, for example 1250 becomes
            // 12.50.
            decimal amount = (decimal)int.Parse(result.TotalAmount.ToString()) / 100;
            // The masked number is cut to its last four characters and the expiry is read as MMYY,
            // for example "0927" gives month 9 and year 27. Empty strings give null and 0.
            MobileWalletTransactionResult transaction = new MobileWalletTransactionResult
            {
                BillToId = WorkOrder.BillToId,
                Status = MobileWalletUtils.TransactionStatusConverter(result.FinStatus),
                Amount = amount,
                ApprovalNumber = result.AuthorisationCode,
                ProcessorTransactionId = "",
                TransactionTime = DateTime.UtcNow,
                CardType = MobileWalletUtils.CardTypeConverter(result.CardSchemeName),
                MaskedCardNumber = result.MaskedCardNumber != "" ? result.MaskedCardNumber.Substring(result.MaskedCardNumber.Length - 4) : null,
                ExpirationMonth = result.ExpiryDateMMYY != "" ? int.Parse(result.ExpiryDateMMYY.Substring(0, 2)) : 0,
                ExpirationYear = result.ExpiryDateMMYY != "" ? int.Parse(result.ExpiryDateMMYY.Substring(result.ExpiryDateMMYY.Length - 2)) : 0,
                ProcessorToken = result.CardToken,
                CaptureType = MobileWalletUtils.CaptureTypeConverter(result.PaymentScenario),
                Method = HostedTransactionMethod.Api
            };

            // The server is told about every final status, declined and cancelled included, before
            // the result is judged.
            bool chargeUpdated = await MobileWalletManager.CompleteMobileWalletChargeTransactionAsync(MobileWalletTransactionId, transaction, WorkOrder, CardNameInput.Text);

            if (result.FinStatus == FinancialStatus.Authorised || result.FinStatus == FinancialStatus.PartialApproval)
            {
                if (chargeUpdated)
                {
                    // On success the screen reloads from the host, so the stored payment appears
                    // and the form locks before the dialog shows success.
                    EnsureRunOnUiThread(async () =>
                    {
                        Refresh();
                        await MobileWalletCaptureDialog.SetDialogSuccessfull(AppStrings.chargeSuccess);
                    });
                }
                else
                {
                    MobileWalletDialogCancellationToken?.Cancel();
                    ShowMobileWalletError(AppStrings.error, AppStrings.errorCapturedButProcessFailDetail);
                }
            }
            else if (result.FinStatus == FinancialStatus.Declined)
            {
                MobileWalletDialogCancellationToken?.Cancel();
                ShowMobileWalletError(AppStrings.errorDeclinedTitle, AppStrings.errorProcessFailDetail);
            }
            else if (result.FinStatus == FinancialStatus.Cancelled)
            {
                // A cancel on the terminal goes to the dialog's own handler instead of the
                // cancellation source.
                EnsureRunOnUiThread(() =>
                {
                    MobileWalletCaptureDialog.TerminalCanceledHandler();
                });
            }
            else
            {
                MobileWalletDialogCancellationToken?.Cancel();

            }

            // Clearing the ID here lets a later result without a new server transaction be
            // ignored.
            MobileWalletTransactionId = null;
            MobileWalletCaptureDialog.MobileWalletTransactionState = MobileWalletTransactionState.Idle;
        }
        private void ShowMobileWalletError(string title, string message, bool goBack = false)
        {
            // Resetting to Idle first keeps the transaction update handler from moving the dialog
            // after an error.
            MobileWalletCaptureDialog.MobileWalletTransactionState = MobileWalletTransactionState.Idle;

            ShowError(title, message);
        }

        private void ShowError(string title, string message)
        {
            AndroidX.AppCompat.App.AlertDialog.Builder alertDialog;
            alertDialog = new AndroidX.AppCompat.App.AlertDialog.Builder(Context);
            alertDialog.SetTitle(title);
            alertDialog.SetMessage(message);
            alertDialog.SetCancelable(true);
            alertDialog.SetPositiveButton(AppStrings.ok, (sender, args) => { });
            // The builder is made on the calling thread, but Show runs on the UI thread, so
            // terminal callbacks may call this.
            EnsureRunOnUiThread(() => alertDialog.Show());
        }

        /// <summary>
        /// Discovery callback. It replaces the list, redraws it on the UI thread and restores the
        /// refresh control that StartDeviceSearch disabled.
        /// </summary>
        private void SetDeviceList(List<Device> devices)
        {
            DeviceAdapter.UpdateItems(devices);
            EnsureRunOnUiThread(() => DeviceAdapter.NotifyDataSetChanged());
            SearchStopped();
        }

        /// <summary>
        /// The refresh control is disabled and its icon hidden while searching, so a second
        /// discovery cannot start until SetDeviceList reports back.
        /// </summary>
        private void StartDeviceSearch()
        {
            EnsureRunOnUiThread(() =>
            {
                CardTerminalSearchStatus.SetText(AppStrings.searchingCardTerminals, TextView.BufferType.Normal);
                this.CardTerminalSearchStatus.SetTextColor(GetColor(Resource.Color.appWarningRed));
                CardTerminalRefreshContainer.Clickable = false;
                CardTerminalReloadIcon.Hide();

            });
            CalraNixUtil.DiscoverDevices();
        }

        private void SearchStopped()
        {
            EnsureRunOnUiThread(() =>
            {
                CardTerminalSearchStatus.SetText(AppStrings.refresh, TextView.BufferType.Normal);
                this.CardTerminalSearchStatus.SetTextColor(GetColor(Resource.Color.appAccentBlue));
                CardTerminalRefreshContainer.Clickable = true;
                CardTerminalReloadIcon.Show();
            });
        }

        /// <summary>
        /// Tapping a device row pairs it. Success records the connection, caches the device, shows
        /// a banner and closes the list. Failure marks the row unpaired and shows a toast.
        /// </summary>
        private void ConnectTerminal()
        {
            if (DeviceAdapter.SelectedItem != null)
            {
                if (CalraNixUtil.PairDeviceWithTimeout(DeviceAdapter.SelectedItem))
                {
                    DeviceAdapter.SelectedItemPaired();
                    UpdateTerminalConnectionStatus(true);
                    ShowTerminalSuccessBanner(true);
                    if (CardTerminalListDialog.IsShowing)
                    {
                        CardTerminalListDialog.Dismiss();
                    }
                }
                else
                {
                    DeviceAdapter.SelectedItemUnpaired(null);
                    Activity?.RunOnUiThread(() =>
                    {
                        Toast.MakeText(Activity, AppStrings.devicePairFailed, ToastLength.Short).Show();
                    });
                }
            }
        }

        /// <summary>
        /// Clears the connection flag and the cached device, then closes the list. This method does
        /// not call the SDK disconnect.
        /// </summary>
        private void DisconnectTerminal()
        {

            UpdateTerminalConnectionStatus(false);
            if (CardTerminalListDialog.IsShowing)
            {
                CardTerminalListDialog.Dismiss();
            }
        }

        /// <summary>
        /// On connect the device is cached so OnCreate can reconnect it on the next screen. On
        /// disconnect the cache is cleared first and then the label is updated.
        /// </summary>
        private void UpdateTerminalConnectionStatus(bool isConnected)
        {
            if (isConnected)
            {
                CardTerminalConnected = true;
                UpdateCardTerminalConnectedUI(true);
                UpdatePairedDeviceCache(DeviceAdapter.SelectedItem);
            }
            else
            {
                CardTerminalConnected = false;
                UpdatePairedDeviceCache();
                UpdateCardTerminalConnectedUI(false);
            }
        }

        /// <summary>
        /// Writing empty strings clears the name and address that OnCreate matches against the
        /// paired devices. The session is saved back through UserManager each time.
        /// </summary>
        private void UpdatePairedDeviceCache(Device device = null)
        {
            CalranixSession session = UserManager.GetCalranixSession();
            if (device == null)
            {
                session.PairedDeviceName = "";
                session.PairedDeviceAddress = "";
            }
            else
            {
                session.PairedDeviceName = device.Name;
                session.PairedDeviceAddress = device.Address;
            }

            UserManager.SaveCalranixSession(session);
        }

        /// <summary>
        /// Runs on the UI thread. It sets the label, underline, colour and icon, and resets the
        /// process button label to match the save switch.
        /// </summary>
        private void UpdateCardTerminalConnectedUI(bool connected)
        {
            EnsureRunOnUiThread(async () =>
            {
                CardTerminalStatusText?.SetText(connected ? AppStrings.terminalConnected : AppStrings.terminalNotConnected, TextView.BufferType.Normal);
                CardTerminalStatusText.PaintFlags = Android.Graphics.PaintFlags.UnderlineText;

                CardTerminalStatusText?.SetTextColor(connected ? GetColor(Resource.Color.appGreenDark) : GetColor(Resource.Color.appWarningRed));

                CardTerminalStatusText?.SetCompoundDrawablesWithIntrinsicBounds(connected ? Resource.Drawable.icon_connected : Resource.Drawable.icon_unconnected, 0, 0, 0);

                CreditCardProcessButton?.SetText(SaveNewCardSwitch.Checked ? AppStrings.chargeSaveNewCard : AppStrings.chargeNewCard, TextView.BufferType.Normal);
            });
        }

        /// <summary>
        /// Cancels the capture dialog when the user aborts it and reports the cancellation.
        /// </summary>
        private void MobileTerminalDialogCancelHandler()
        {
            this.MobileWalletDialogCancellationToken.Cancel();
            ShowMobileWalletError(AppStrings.errorCancelledTitle, AppStrings.errorCancelledDetail);
        }

        /// <summary>
        /// Closes the terminal dialog and falls back to the hosted card page for manual entry.
        /// </summary>
        private void MobileTerminalDialogManualHandler()
        {
            this.MobileWalletDialogCancellationToken.Cancel();
            OpenCreditCardWindow();
        }

        /// <summary>
        /// Shows a success banner in the message container for either connect or disconnect.
        /// </summary>
        private void ShowTerminalSuccessBanner(bool isConnected)
        {
            EnsureRunOnUiThread(async () =>
            {
                string message = isConnected ? AppStrings.cardTerminalConnectedSuccess : AppStrings.cardTerminalDisconnectSuccess;

                InAppNotification messageBanner = new InAppNotification(Activity, Resource.Id.MessageContainer);
                messageBanner.SetIcon(Resource.Drawable.success_terminal_message)
                                                 .SetMessage(message)
                                                 .SetCloseIcon(Resource.Drawable.close_shape)
                                                 .SetBackgroundColor(Resource.Color.appSuccessMessageBackground)
                                                 .Show();
            });
        }

        /// <summary>
        /// Only a disconnect of the selected device matters. It marks the row unpaired and closes
        /// any capture dialog, and reports a lost connection only while a transaction is not Idle.
        /// </summary>
        private void HandleTerminalStatusChange(ConnectionStatus status, Device device)
        {
            if ((device == DeviceAdapter.SelectedItem) && (status == ConnectionStatus.Disconnected))
            {
                DeviceAdapter.SelectedItemUnpaired(null);
                this.MobileWalletDialogCancellationToken?.Cancel();
                if (MobileWalletCaptureDialog.MobileWalletTransactionState != MobileWalletTransactionState.Idle)
                {
                    this.ShowMobileWalletError(AppStrings.errorLostConnectionTitle, AppStrings.errorLostConnectionDetail);
                }
            }
        }
    }
}
