using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reactive;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using SyriNo.Scanner;
using Microsoft.Maui.ApplicationModel;
using Mobile.Core.Common.Droid;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Core.Common.Utility;
using Mobile.Core.Scanning.Common;
using Mobile.Core.Sketch.Droid;
using Mobile.Core.Utilities;
using Mobile.Core.Utilities.Messaging;
using Mobile.Core.Utilities.Notification;
using Mobile.Core.Utilities.Notification.NotificationComponents;
using Mobile.Models;
using Mobile.Models.Documents;
using Mobile.Models.SmartTraps;
using Mobile.Models.SmartTraps.Bell;
using Mobile.Models.SmartTraps.Bayer;
using Mobile.Models.SmartTraps.JsonConverters;
using Mobile.Models.SmartTraps.WizardData;
using Newtonsoft.Json;
using PP.Mobile.Common;
using PP.Mobile.Common.Extensions;
using PP.Mobile.Common.Managers;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid.Adapters.SmartTraps;
using PP.Mobile.Droid.Utilities;
using static PP.Mobile.Common.DeviceManager;

using SmartTraps = Mobile.Models.SmartTraps;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Implements IHasWarning through WarningMessage and IPreventsBackNavigation through
    /// ShouldPreventBackNavigation. Nearly every member casts Activity to DeviceInspection and
    /// reads its Device, Location and Order without a null check, so the fragment expects to be
    /// attached to that host with those set.
    /// </summary>
    public class DeviceQuestionFragment : BaseFragment, IHasWarning, IPreventsBackNavigation
    {
        /// <summary>
        /// Bluetooth scanner shared by SetScanner, LookForBeacons and RestartScanner. It is fetched
        /// from DeviceScanner.GetInstance on demand and stays null when running on an emulator or
        /// with Bluetooth off, which is why the stop calls use scanner?.
        /// </summary>
        private SyriNo.Scanner.DeviceScanner scanner;

        /// <summary>
        /// Injected dependency; NewInstance does not set it.
        /// </summary>
        [Inject]
        public DeviceManager DeviceManager { get; set; }

        [Inject]
        public SmartTrapsManager SmartTrapsManager { get; set; }

        [Inject]
        public global::Mobile.Core.Common.Droid.DeviceUtility DeviceUtility { get; set; }

        [Inject]
        public global::Mobile.Core.Utilities.IConnectivityStatus Connectivity { get; set; }

        /// <summary>
        /// Takes no arguments because all device, location and order data is read from the host
        /// DeviceInspection activity.
        /// </summary>
        public static DeviceQuestionFragment NewInstance()
        {
            return new DeviceQuestionFragment();
        }

        /// <summary>
        /// Inspection status chosen on screen: null means no activity and "Activity" means activity
        /// was seen; Save stores null as "Inspected-No Activity".
        /// </summary>
        private string Status { get; set; }

        /// <summary>
        /// Device action code: null for no action, "Replaced" or "Removed" from the radios, or any
        /// stored value loaded by Refresh; "Skipped" is shown as no action and saved as null.
        /// </summary>
        private string Action { get; set; }

        private RadioButton StatusNoActivity { get; set; }
        private RadioButton StatusActivity { get; set; }
        private TextView LastInspected { get; set; }
        private TextView LastHit { get; set; }
        private ImageView DeviceIcon { get; set; }
        private RadioGroup DeviceInspectionActionRadioGroup { get; set; }
        private RadioButton ActionNone { get; set; }
        private RadioButton ActionReplace { get; set; }
        private RadioButton ActionRemove { get; set; }
        private Spinner ReplaceReason { get; set; }
        private EditText ReplaceBarcode { get; set; }
        private EditText RemoveComment { get; set; }
        private LinearLayout ReplaceSection { get; set; }
        private LinearLayout RemoveSection { get; set; }
        private LinearLayout SmartTrapsEventsSection { get; set; }
        private ViewGroup DeviceQuestions { get; set; }
        private TextView DeviceQuestionText { get; set; }
        private ViewGroup DeviceHistory { get; set; }
        private TextView DeviceHistoryText { get; set; }
        private LinearLayout SmartTrapsMessages { get; set; }
        private LinearLayout SmartTrapsEventFailureRefresh { get; set; }
        private LinearLayout SmartTrapsNoEventsMessage { get; set; }
        private LinearLayout SmartTrapsBatteryLevel { get; set; }
        private LinearLayout SmartTrapsNoConnection { get; set; }
        private ImageView SmartTrapsSignalIcon { get; set; }
        private ImageView SmartTrapsBatteryIcon { get; set; }
        private TextView SmartTrapsNoConnectionMessage { get; set; }
        private TextView SmartTrapsNoConnectionDesc { get; set; }
        private TextView SmartTrapsBatteryPercentage { get; set; }
        private AndroidX.RecyclerView.Widget.RecyclerView SmartTrapsEventList { get; set; }
        private Android.Widget.Switch ReplaceWithSmartTrapSwitch { get; set; }
        private TextView ReplaceSmartTrapInfoText { get; set; }
        /// <summary>
        /// Answers to the device-type questions. They are seeded from DefaultQuestionResponses,
        /// replaced by the questions screen's result or by saved instance state, and compared with
        /// the defaults in WarningMessage.
        /// </summary>
        private List<QuestionResponse> QuestionResponses { get; set; }

        /// <summary>
        /// Null when the fragment is detached or hosted by another activity type.
        /// </summary>
        private DeviceInspection DeviceInspectionActivity => Activity as DeviceInspection;
        /// <summary>
        /// Outcome of the last Bell event download or range check. It starts true, is set false
        /// when the device is out of download range or the fetch throws, and feeds every visibility
        /// decision in SetUpEventViews.
        /// </summary>
        private bool EventRetrievalSuccess = true;

        /// <summary>
        /// Set true only by DeactivateDeviceAsync and copied into the saved record, so the record
        /// keeps the fact that the device was smart before it was deactivated.
        /// </summary>
        private bool WasSmart { get; set; }

        /// <summary>
        /// Swaps in the device_question menu (scan and cancel items) only while a smart-trap step
        /// is pending: removing a smart device, or replacing one when the old device is smart or
        /// the smart-replacement switch is on. Example: a plain device with Replace checked and the
        /// switch off keeps the base menu. ToggleAction and the switch handler call
        /// InvalidateOptionsMenu so this check runs again after each change.
        /// </summary>
        public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
        {
            var activity = Activity as DeviceInspection;
            if ((ActionRemove.Checked && activity.Device.IsSmart)
                || (ActionReplace.Checked && (activity.Device.IsSmart || (ReplaceWithSmartTrapSwitch?.Checked ?? false))))
            {
                menu.Clear();
                inflater.Inflate(Resource.Menu.device_question, menu);
            }
            base.OnCreateOptionsMenu(menu, inflater);
        }

        /// <summary>
        /// The scan item asks for confirmation and starts the smart-trap step. The cancel item
        /// returns false, so Android keeps dispatching it.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.menu_scan:
                    // The warning text follows the chosen action; the ?? "" gives the dialog an
                    // empty message rather than null when the string resource is missing.
                    new AlertDialog.Builder(Activity)
                        .SetTitle(AppStrings.alert)
                        .SetMessage((IsRemoval() ? AppStrings.smartTrapsRemovalWarning : AppStrings.smartTrapsReplacementWarning) ?? "")
                        .SetNegativeButton(AppStrings.cancel, (senderAlert, args) => { })
                        .SetPositiveButton(AppStrings._continue, async (e, s) =>
                        {
                            // The item is disabled while the chosen step starts, which blocks
                            // repeat taps. Only DeactivateDeviceAsync is awaited; the wizard
                            // launches return at once, so the item is enabled again straight after
                            // them.
                            item.SetEnabled(false);
                            // A smart device is being removed or replaced: Bell devices go through
                            // the deactivation wizard and other vendors are deactivated directly.
                            // A non-smart device only gets here on a replacement with the smart
                            // switch on, so it goes to the activation wizard.
                            if ((Activity as DeviceInspection).Device.IsSmart)
                            {
                                if ((Activity as DeviceInspection).Device.SmartTrapVendor == SmartTraps.VendorCode.Bell)
                                    StartDeactivationWorkflow();
                                else
                                {
                                    await DeactivateDeviceAsync();
                                }
                            }
                            else
                            {
                                StartActivationWorkflow();
                            }

                            item.SetEnabled(true);

                        })
                        .Show();

                    return true;
                case Resource.Id.menu_cancel:
                    return false;
            }

            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Deactivates the current device through SmartTrapsManager and shows a success dialog
        /// whose callback decides the next step. It is called from the scan menu for non-Bell
        /// vendors and from OnActivityResult after the Bell deactivation wizard returns Ok. Bayer
        /// devices get the "removed" wording instead of "deactivated".
        /// </summary>
        public async Task DeactivateDeviceAsync()
        {
            var activity = Activity as DeviceInspection;
            WasSmart = true;
            var deacMessage = AppStrings.smartTraps_deviceDeactivatedSuccessfullyMessage;
            var deacTitle = AppStrings.smartTraps_deviceDeactivatedSuccessfullyTitle;
            if (activity.Device.SmartTrapVendor == SmartTraps.VendorCode.Bayer)
            {
                deacMessage = AppStrings.smartTraps_deviceRemovedSuccessfullyMessage;
                deacTitle = AppStrings.smartTraps_deviceRemovedSuccessfullyTitle;
            }
                
            // The host's Device is replaced with the returned object, so Save and any later
            // activation work with the deactivated state.
            activity.Device = await SmartTrapsManager.DeactivateDeviceAsync(activity.Device, activity.Location, activity.Order);

            ShowSuccessDialog(deacMessage, deacTitle, 
                async (int which) =>
                {
                    // A removal, or a replacement with a non-smart device, ends here with a save.
                    // A replacement with a smart trap continues into the activation wizard, and
                    // the back-navigation block stays on until that wizard's result is saved.
                    if (!IsReplacement() || !ReplaceWithSmartTrapSwitch.Checked)
                    {
                        // Cleared before saving so that the host does not block leaving the screen
                        // once the record is written.
                        _preventBackNav = false;
                        await activity.Save();
                    }
                    else
                    {
                        StartActivationWorkflow();
                    }
                });
        }

        /// <summary>
        /// Compares against the action codes that ToggleAction stores.
        /// </summary>
        private bool IsRemoval()
        {
            return Action == "Removed";
        }

        private bool IsReplacement()
        {
            return Action == "Replaced";
        }

        /// <summary>
        /// HasOptionsMenu must be set for OnCreateOptionsMenu to run. InitializeViews reads the
        /// host's device and documents, so the host must already have them loaded.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.fragment_question, container, false);
            HasOptionsMenu = true;
            InitializeViews(view);
            return view;
        }

        /// <summary>
        /// Returns without feedback when the view is gone or any validated input fails, for example
        /// a replacement barcode already used at this location. OnActivityResult tells wizard
        /// results apart by reading REQUEST_CODE from the returned data, so the wizard's result
        /// needs to carry that extra.
        /// </summary>
        private void StartActivationWorkflow()
        {
            if (View == null || !View.AllInputsAreValid()) return; 
            
            var intent = new Intent(Context, typeof(WizardActivity));
            var activity = Activity as DeviceInspection;
            intent.PutExtra(ExtraId.LOCATION_ID, activity.Location.LocationId);
            intent.PutExtra(ExtraId.REQUEST_CODE, WizardType.SMART_TRAP_ACTIVATION.GetRequestCode());
            // Tells the wizard whether this activation replaces the current device rather than
            // adding a new one.
            intent.PutExtra(ExtraId.IS_REPLACE, IsReplacement());
            WizardType.SMART_TRAP_ACTIVATION.AttachTo(intent);

            StartActivityForResult(intent);
        }

        /// <summary>
        /// Same guard as StartActivationWorkflow. It also passes the device's MobileGuid, so the
        /// wizard can target the existing device; on an Ok result, OnActivityResult runs
        /// DeactivateDeviceAsync.
        /// </summary>
        private void StartDeactivationWorkflow()
        {
            if (View == null || !View.AllInputsAreValid()) return;

            var intent = new Intent(Context, typeof(WizardActivity));
            var activity = Activity as DeviceInspection;
            intent.PutExtra(ExtraId.LOCATION_ID, activity.Location.LocationId);
            intent.PutExtra(ExtraId.DEVICE_GUID, activity.Device.MobileGuid);
            intent.PutExtra(ExtraId.REQUEST_CODE, WizardType.SMART_TRAP_DEACTIVATION.GetRequestCode());
            WizardType.SMART_TRAP_DEACTIVATION.AttachTo(intent);

            StartActivityForResult(intent);
        }

        /// <summary>
        /// Binds every widget, wires the click and validation handlers, and sets the localized
        /// labels. QuestionResponses is seeded first so that saved state or a questions result can
        /// overwrite it later in the lifecycle.
        /// </summary>
        private void InitializeViews(View view)
        {
            QuestionResponses = DefaultQuestionResponses();
            StatusNoActivity = view.FindViewById<RadioButton>(Resource.Id.status_no_activity);
            // The no-activity radio clears Status to null, which is the same convention
            // ToggleStatus and Save use.
            StatusNoActivity.AddClickHandler(() => Status = null);
            StatusActivity = view.FindViewById<RadioButton>(Resource.Id.status_activity);
            StatusActivity.AddClickHandler(() => Status = "Activity");
            LastInspected = view.FindViewById<TextView>(Resource.Id.last_inspected);
            LastHit = view.FindViewById<TextView>(Resource.Id.last_hit);
            DeviceIcon = view.FindViewById<ImageView>(Resource.Id.device_icon);
            DeviceInspectionActionRadioGroup = view.FindViewById<RadioGroup>(Resource.Id.device_inspection_action_radio_group);
            ActionNone = view.FindViewById<RadioButton>(Resource.Id.action_none);
            ActionNone.AddClickHandler(() => ToggleAction(null));
            ActionReplace = view.FindViewById<RadioButton>(Resource.Id.action_replace);
            ActionReplace.AddClickHandler(() => ToggleAction("Replaced"));
            ActionRemove = view.FindViewById<RadioButton>(Resource.Id.action_remove);
            ActionRemove.AddClickHandler(() => ToggleAction("Removed"));
            ReplaceSmartTrapInfoText = view.FindViewById<TextView>(Resource.Id.replace_smart_trap_info);
            ReplaceWithSmartTrapSwitch = view.FindViewById<Android.Widget.Switch>(Resource.Id.replace_with_smart_trap_switch);
            // The switch changes whether the pending smart-trap step exists, so its handler
            // recomputes the back-navigation flag and the menu.
            ReplaceWithSmartTrapSwitch.CheckedChange += OnReplaceWithSmartTrapSwitchChanged;
            ReplaceReason = view.FindViewById<Spinner>(Resource.Id.replace_reason);
            // Reasons come from the SkipReasonDocument descriptions. Save stores the selected
            // item's text, not an id.
            ReplaceReason.Initialize((Activity as DeviceInspection).DocumentManager.GetDocument<SkipReasonDocument>().SkipReasons.Select(sr => sr.Description), true);
            ReplaceBarcode = view.FindViewById<EditText>(Resource.Id.replace_barcode);
            // IsValidBarcode runs on this field; the error resource names a barcode that is
            // already in use.
            ReplaceBarcode.Validator(t => IsValidBarcode(t), Resource.String.labelSmartTrapErrorPreviouslyUsed, true);
            RemoveComment = view.FindViewById<EditText>(Resource.Id.remove_comment);
            // The removal comment is rejected when empty, and StartActivationWorkflow,
            // StartDeactivationWorkflow and Save all refuse to proceed while it fails.
            RemoveComment.Validator(t => !t.IsEmpty());
            ReplaceSection = view.FindViewById<LinearLayout>(Resource.Id.replace_section);
            RemoveSection = view.FindViewById<LinearLayout>(Resource.Id.remove_section);
            DeviceQuestions = view.FindViewById<ViewGroup>(Resource.Id.device_questions);
            DeviceQuestions.AddClickHandler(DeviceQuestionsActivity);
            DeviceQuestionText = view.FindViewById<TextView>(Resource.Id.device_question_text);
            // Appends the question count in parentheses; with three questions for this device type
            // the label ends in " (3)". GetDeviceQuestions throws if the device type is missing
            // from the document.
            DeviceQuestionText.Text = $"{AppStrings.deviceQuestions} ({(GetDeviceQuestions().Count())})";
            DeviceHistory = view.FindViewById<ViewGroup>(Resource.Id.device_history);
            DeviceHistory.AddClickHandler(DeviceHistoryActivity);
            DeviceHistoryText = view.FindViewById<TextView>(Resource.Id.device_history_text);
            DeviceHistoryText.Text = AppStrings.deviceHistory ?? "";
            SmartTrapsEventsSection = view.FindViewById<LinearLayout>(Resource.Id.smart_traps_events_section);
            SmartTrapsMessages = view.FindViewById<LinearLayout>(Resource.Id.smart_traps_messages);
            SmartTrapsNoEventsMessage = view.FindViewById<LinearLayout>(Resource.Id.no_events_message);
            SmartTrapsNoConnection = view.FindViewById<LinearLayout>(Resource.Id.no_connection_message);
            SmartTrapsEventList = view.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.smart_traps_event_list);
            SmartTrapsSignalIcon = view.FindViewById<ImageView>(Resource.Id.smart_traps_signal_icon);
            SmartTrapsBatteryLevel = view.FindViewById<LinearLayout>(Resource.Id.smart_traps_battery_layout);
            SmartTrapsNoConnectionMessage = view.FindViewById<TextView>(Resource.Id.no_connection_message_text);
            SmartTrapsNoConnectionDesc = view.FindViewById<TextView>(Resource.Id.no_connection_message_desc_text);
            SmartTrapsBatteryPercentage = view.FindViewById<TextView>(Resource.Id.smart_traps_battery_percentage);
            SmartTrapsBatteryIcon = view.FindViewById<ImageView>(Resource.Id.smart_traps_battery_icon);
            SmartTrapsEventFailureRefresh = view.FindViewById<LinearLayout>(Resource.Id.smart_traps_event_failure);

            view.FindViewById<TextView>(Resource.Id.smart_traps_no_events_message_text).Text = AppStrings.smartTrapsConnectedMessage;
            view.FindViewById<TextView>(Resource.Id.smart_traps_no_events_message_desc_text).Text = AppStrings.smartTrapsConnectedDesc;

            StatusNoActivity.Text = AppStrings.noActivity;
            StatusActivity.Text = AppStrings.activity;
            ActionNone.Text = AppStrings.noAction;
            ActionReplace.Text = AppStrings.replaced;
            ActionRemove.Text = AppStrings.removed;
            RemoveComment.Hint = AppStrings.comment;

            view.FindViewById<TextView>(Resource.Id.inspection_label).Text = AppStrings.inspection;
            view.FindViewById<TextView>(Resource.Id.last_inspected_label).Text = AppStrings.lastInspected + ":";
            view.FindViewById<TextView>(Resource.Id.last_hit_label).Text = AppStrings.lastHit + ":";
            view.FindViewById<TextView>(Resource.Id.text_smart_traps_event_failure).Text = AppStrings.tapToRefresh;
            view.FindViewById<TextView>(Resource.Id.smart_traps_no_connection_message_text).Text = AppStrings.couldntRetrieveEvents;
            view.FindViewById<TextView>(Resource.Id.replace_smart_trap_info).Text = AppStrings.smartTraps_replacementInfo;
            view.FindViewById<TextView>(Resource.Id.replace_smart_trap_label).Text = AppStrings.smartTraps_replacementSwitchLabel;
            view.FindViewById<TextView>(Resource.Id.replace_reason_label).Text = AppStrings.reason;
            view.FindViewById<EditText>(Resource.Id.replace_barcode).Hint = AppStrings.barcode;

            // Tap-to-refresh is wired only for Bell devices. The download runs on a thread-pool
            // task, and its UI work goes back through EnsureRunOnUiThread.
            if((Activity as DeviceInspection).Device.SmartTrapVendor == SmartTraps.VendorCode.Bell && SmartTrapsEventFailureRefresh != null)
            {
                SmartTrapsEventFailureRefresh.Click += (o, e) =>
                {
                    Task.Run(async () => await DownloadSmartEvents());
                };
            }
        }

        /// <summary>
        /// Uses e.IsChecked because it is the switch's new state. The formula matches the one in
        /// ToggleAction.
        /// </summary>
        private void OnReplaceWithSmartTrapSwitchChanged(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            _preventBackNav = (IsReplacement() || IsRemoval()) && ((Activity as DeviceInspection).Device.IsSmart || e.IsChecked);
            Activity.InvalidateOptionsMenu();
        }
        

        /// <summary>
        /// Uses First, so an unknown DeviceTypeId throws InvalidOperationException rather than
        /// returning no questions.
        /// </summary>
        public IEnumerable<DeviceQuestion> GetDeviceQuestions()
        {
            return DeviceInspectionActivity.DocumentManager
                .GetDocument<DeviceTypeDocument>().DeviceTypes
                .First(dt => dt.DeviceTypeId == DeviceInspectionActivity.Device.DeviceTypeId)
                .Questions;
        }

        /// <summary>
        /// Starts from the responses already saved for this device on the order's device
        /// activities, or null when the device has none. It pairs them with the current question
        /// list through QuestionAndAnswers and keeps each pair's second element. The result is both
        /// the starting answers and the baseline that WarningMessage compares against.
        /// </summary>
        public List<QuestionResponse> DefaultQuestionResponses()
        {
            var questionResponses = DeviceInspectionActivity.Order.DeviceActivities
                .FirstOrDefault(da => da.DeviceGuid == DeviceInspectionActivity.Device.MobileGuid)?.QuestionResponses;

            questionResponses = PP.Mobile.Common.DeviceManager
                .QuestionAndAnswers(GetDeviceQuestions(), questionResponses)
                .Select(x => x.Item2)
                .ToList();

            return questionResponses;
        }

        /// <summary>
        /// Reads HasBarcode for the device type that matches the device's DeviceTypeId.
        /// IsValidBarcode uses it to decide whether an empty replacement barcode is allowed.
        /// </summary>
        public bool DeviceHasBarcode()
        {
            return DeviceInspectionActivity.DocumentManager.GetDocument<DeviceTypeDocument>().DeviceTypes
                .FirstOrDefault(dt => dt.DeviceTypeId == DeviceInspectionActivity.Device.DeviceTypeId).HasBarcode;
        }

        /// <summary>
        /// Routes a returned activity by the REQUEST_CODE extra in its data, with 0 when there is
        /// no data. Activation and deactivation results return early whatever their result code. A
        /// non-Ok wizard result leaves the device and the back-navigation flag unchanged. Any other
        /// result is read as answers from the questions screen.
        /// </summary>
        protected override async void OnActivityResult(AndroidX.Activity.Result.ActivityResult activityResult)
        {
            var requestCode = activityResult.Data?.GetIntExtra(ExtraId.REQUEST_CODE, 0) ?? 0;

            if (requestCode == WizardType.SMART_TRAP_ACTIVATION.GetRequestCode())
            {
                if (activityResult.ResultCode == (int)Result.Ok)
                {
                    var response = activityResult.Data.GetStringExtra(WizardType.SMART_TRAP_ACTIVATION.GetResponseKey());
                    Logger.Info("Activation Result = " + response);
                    // The custom converter is required to deserialize the abstract
                    // SmartTrapsResultBase from the wizard's JSON response.
                    var result = JsonConvert.DeserializeObject<SmartTrapsResultBase>(response, new SmartTrapsResultBaseConverter());
                    var activity = Activity as DeviceInspection;

                    // Applies the activation to the device, stores it, then clears the
                    // back-navigation block before saving the inspection.
                    activity.Device = SmartTrapsManager.SmartTrapActivation(activity.Device, result);

                    await DeviceManager.UpsertAsync(activity.Device, activity.Location, activity.Order);
                    _preventBackNav = false;
                    await activity.Save();
                }

                return;
            }

            if (requestCode == WizardType.SMART_TRAP_DEACTIVATION.GetRequestCode())
            {
                if (activityResult.ResultCode == (int)Result.Ok)
                {
                    await DeactivateDeviceAsync();
                }
                return;
            }
            

            if (activityResult.ResultCode == (int) Result.Ok)
            {
                var serializedQuestionResponses = activityResult.Data?.GetStringExtra(ExtraId.QUESTION_RESPONSE);
                // A missing or empty extra keeps the current answers instead of replacing them
                // with null.
                if (!serializedQuestionResponses.IsEnumerableNullOrEmpty())
                {
                    QuestionResponses = JsonConvert.DeserializeObject<List<QuestionResponse>>(serializedQuestionResponses);
                }
            }
        }

        /// <summary>
        /// Refresh needs the widgets that InitializeViews bound in OnCreateView.
        /// </summary>
        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            Refresh();
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            // Answers are kept in the bundle as JSON under the same key that the questions-screen
            // intents use.
            var serializedQuestionResponses = JsonConvert.SerializeObject(QuestionResponses);
            outState.PutString(ExtraId.QUESTION_RESPONSE, serializedQuestionResponses);
        }

        /// <summary>
        /// Android calls this after OnViewCreated, so restored answers replace the defaults that
        /// InitializeViews set.
        /// </summary>
        public override void OnViewStateRestored(Bundle savedInstanceState)
        {
            base.OnViewStateRestored(savedInstanceState);
            if (savedInstanceState != null)
            {
                var serializedQuestionResponses = savedInstanceState.GetString(ExtraId.QUESTION_RESPONSE);
                // The key is always written by OnSaveInstanceState, so any non-null bundle from
                // that path carries it.
                QuestionResponses = JsonConvert.DeserializeObject<List<QuestionResponse>>(serializedQuestionResponses);
            }
        }

        /// <summary>
        /// Starts a Bell event download on each resume unless one is already running.
        /// DownloadSmartEvents itself skips the fetch when ShouldFetchNewEvents is false.
        /// </summary>
        public override void OnResume()
        {
            base.OnResume();

            
            if ((Activity as DeviceInspection).Device.SmartTrapVendor == SmartTraps.VendorCode.Bell &&
                !_downloadInProgress)
            {
                Task.Run(async () => await DownloadSmartEvents());
            }
        }


        /// <summary>
        /// Redraws the screen from stored data. It looks up this device's record on the order and
        /// its device type, then on the UI thread sets the status, dates, icon, action fields and
        /// smart event list before SetUpEventViews. Because it reloads from the stored record, it
        /// is called after downloads and event changes to show the saved state.
        /// </summary>
        public void Refresh()
        {
            var activity = Activity as DeviceInspection;
            var deviceActivity = activity.Order.DeviceActivities.FirstOrDefault(da => da.DeviceGuid == activity.Device.MobileGuid);
            var deviceType = activity.DocumentManager.GetDocument<DeviceTypeDocument>().DeviceTypes
                    .First(dt => dt.DeviceTypeId == activity.Device.DeviceTypeId);

            Activity.RunOnUiThread(() =>
            {
                ToggleStatus(deviceActivity?.Activity);
                // Dates are converted from stored time to local time and formatted with the app's
                // date format. A missing date shows as empty.
                LastInspected.Text = activity.Device.LastChecked.HasValue ? AppCultureManager.DateTimeToStringUsingAppDateFormat(activity.Device.LastChecked.Value.ToLocalTime()) : string.Empty;
                LastHit.Text = activity.Device.LastHit.HasValue ? AppCultureManager.DateTimeToStringUsingAppDateFormat(activity.Device.LastHit.Value.ToLocalTime()) : string.Empty;

                var icon = DeviceIcon.Context.MakeDeviceIcon(deviceType.Icon, deviceType.DeviceColor, activity.Device.IsSmart, false, true, true, DeviceIconUtil.RETURN.DRAWABLE);
                if (icon != null)
                {
                    DeviceIcon.SetImageDrawable(icon);
                }

                ToggleAction(deviceActivity?.DeviceAction);
                // ToggleAction has already stored the action, and these lines sync the radios with
                // it; "Skipped" or null checks the no-action radio.
                ActionNone.Checked = Action == null || Action == "Skipped";
                ActionReplace.Checked = Action == "Replaced";
                ActionRemove.Checked = Action == "Removed";
                // DeviceActionReason holds the replacement reason or the removal comment,
                // depending on the action, so the comment box is filled only for "Removed".
                ReplaceReason.SetSelectedItem(deviceActivity?.DeviceActionReason);
                // Barcodes are shown in upper case, the same form IsValidBarcode compares against.
                ReplaceBarcode.Text = deviceActivity?.NewDeviceBarcode?.ToUpper();
                RemoveComment.Text = Action == "Removed" ? deviceActivity?.DeviceActionReason : null;
                if (activity.Device.IsSmart)
                {
                    // A Bell adapter is attached only when the local trap object has events. It
                    // gets click handlers and the battery level, and groups the events by type for
                    // display.
                    if (activity.Device.SmartTrapVendor == SmartTraps.VendorCode.Bell
                        && activity.Device.SmartTrapObject?.EventList?.Count > 0)
                    {
                        SmartTrapsEventList.SetLayoutManager(new LinearLayoutManager(Context));
                        var adapter = new SmartTrapEventListAdapter(OnSmartEventClick, OnSmartEventLongClick, activity.Device.SmartTrapObject.IsNull() ? 0 : activity.Device.SmartTrapObject.Battery);
                        adapter.Items = activity.Device.SmartTrapObject?.GetGroupedEvents();
                        SmartTrapsEventList.SetAdapter(adapter);
                    }
                    else if (activity.Device.SmartTrapVendor == SmartTraps.VendorCode.Bayer)
                    {
                        // Bayer events come from the cloud object instead, with their own adapter
                        // and handlers.
                        if (activity.Device.CloudSmartTrapObject?.HasEvents ?? false)
                        {
                            SmartTrapsEventList.SetLayoutManager(new LinearLayoutManager(Context));
                            var adapter = new CloudSmartTrapEventListAdapter(OnCloudSmartEventClick, OnCloudSmartEventLongClick);
                            adapter.Items = activity.Device.CloudSmartTrapObject?.GetGroupedEvents();
                            SmartTrapsEventList.SetAdapter(adapter);
                        }

                    }

                    UpdateSmartTrapSignalIcon();
                }
                SetUpEventViews(activity);
            });
        }

        /// <summary>
        /// Sets which smart-trap panels are visible. For Bell, messages and battery are hidden
        /// first; then each panel follows the trap object's rule given EventRetrievalSuccess, and
        /// the battery and no-connection contents are filled only when those panels end up visible.
        /// The failure row shows whenever the last retrieval failed. For Bayer, the no-events
        /// message and the list are opposites. The whole section shows only for smart devices.
        /// </summary>
        private void SetUpEventViews(DeviceInspection activity)
        {
            if (activity.Device.SmartTrapVendor == SmartTraps.VendorCode.Bell)
            {
                var smartTrap = activity.Device.SmartTrapObject;
                SmartTrapsMessages.Visible(false);
                SmartTrapsBatteryLevel.Visible(false);
                if (smartTrap != null)
                {
                    SmartTrapsMessages.Visible(smartTrap.IsSmartTrapsMessagesVisible(EventRetrievalSuccess));
                    SmartTrapsNoEventsMessage.Visible(smartTrap.IsNoEventsViewVisible(EventRetrievalSuccess));
                    SmartTrapsEventList.Visible(smartTrap.IsSmartTrapsEventListVisible(EventRetrievalSuccess));
                    SmartTrapsNoConnection.Visible(smartTrap.IsSmartTrapsNoConnectionVisible(EventRetrievalSuccess));
                    SmartTrapsBatteryLevel.Visible(smartTrap.IsSmartTrapsBatteryLevelVisible(EventRetrievalSuccess));
                    if (SmartTrapsBatteryLevel.Visibility == ViewStates.Visible)
                    {
                        UpdateBatteryLevelLayout(activity.Device);
                    }

                    if (SmartTrapsNoConnection.Visibility == ViewStates.Visible)
                    {
                        SetUpNoConnectionMessage(activity.Device.SmartTrapObject);
                    }
                }

                SmartTrapsEventFailureRefresh.Visible(!EventRetrievalSuccess);
            }
            else if (activity.Device.SmartTrapVendor == SmartTraps.VendorCode.Bayer)
            {

                // Comparing the lifted count with 0 gives false when the cloud object or its list
                // is null, so a missing list counts as no events.
                var hasEvents = activity.Device.CloudSmartTrapObject?.EventList?.Count > 0;
                SmartTrapsMessages.Visible(!hasEvents);
                SmartTrapsNoConnection.Visible(false);
                SmartTrapsNoEventsMessage.Visible(!hasEvents);
                SmartTrapsEventList.Visible(hasEvents);
                SmartTrapsBatteryLevel.Visible(false);

            }

            SmartTrapsEventsSection.Visible(activity.Device.IsSmart);

            ReplaceSmartTrapInfoText.Visibility = activity.Device.IsSmart ? ViewStates.Visible : ViewStates.Gone;
        }

        /// <summary>
        /// OutOfRange shows the no-connection text on a real device with Bluetooth off, and the
        /// poor-connection text on an emulator or with Bluetooth on. Lost always shows the
        /// no-connection text. Any other signal state leaves the current text in place.
        /// </summary>
        private void SetUpNoConnectionMessage(BellSmartTrap smartTrap)
        {
            var signalStrength = smartTrap.SignalStrengthIndicator;
            if(signalStrength == BellSmartTrap.SignalStrengthEnum.OutOfRange)
            {
                if(!DeviceUtility.IsEmulator() && !BluetoothManager.Adapter.IsEnabled)
                {
                    SmartTrapsNoConnectionDesc.Text = AppStrings.smartTrapsNoConnectionDesc;
                    SmartTrapsNoConnectionMessage.Text = AppStrings.smartTrapsNoConnectionMessage;
                }
                else
                {
                    SmartTrapsNoConnectionDesc.Text = AppStrings.smartTrapsPoorConnectionDesc;
                    SmartTrapsNoConnectionMessage.Text = AppStrings.smartTrapsPoorConnectionMessage;
                }
            }
            else if(signalStrength == BellSmartTrap.SignalStrengthEnum.Lost)
            {
                SmartTrapsNoConnectionDesc.Text = AppStrings.smartTrapsNoConnectionDesc;
                SmartTrapsNoConnectionMessage.Text = AppStrings.smartTrapsNoConnectionMessage;
            }
        }

        private void UpdateBatteryLevelLayout(global::Mobile.Models.Device device)
        {
            // Shows the raw level with a percent sign; a battery of 80 shows "80%".
            // SmartTrapsUtils picks the matching icon.
            SmartTrapsBatteryPercentage.Text = $"{device.SmartTrapObject?.Battery}%";
            SmartTrapsBatteryIcon.SetImageResource(SmartTrapsUtils.SetBatteryLevelIcon(device.SmartTrapObject.Battery));
        }

        /// <summary>
        /// Despite its name, stops any running scan. It fetches the shared scanner when Bluetooth
        /// is on, stops the scan on the main thread, and then waits 200 ms before returning. On an
        /// emulator or with Bluetooth off it only logs a warning and leaves scanner as it was.
        /// </summary>
        private async Task SetScanner()
        {
            // Check if Bluetooth is enabled on this device
            if (DeviceUtility.IsEmulator() || !BluetoothManager.Adapter.IsEnabled)
            {
                Logger.Warn("Cannot start bluetooth for smart traps.");
                return;
            }

            if (BluetoothManager.Adapter.IsEnabled)
            {
                scanner = DeviceScanner.GetInstance();
            }

            if (scanner == null)
            {
                return;
            }

            Logger.Debug("Stopping Bluetooth Scan");
            await MainThread.InvokeOnMainThreadAsync(scanner.StopScan);
            await Task.Delay(200);
        }

        /// <summary>
        /// Stops, then restarts, a scan filtered to this device's vendor barcode. Each beacon
        /// updates and saves the device. When the trap reports it is in download range, the
        /// callback starts a download; otherwise it only redraws the panels and signal icon. Errors
        /// are logged and the scan is stopped, with 200 ms pauses around the stop.
        /// </summary>
        private async Task LookForBeacons()
        {
            try
            {
                var activity = Activity as DeviceInspection;
                await SetScanner();

                // start a scan from hear
                Logger.Debug("Starting Bluetooth Scan");
                scanner.StartScan(async data =>
                {
                    await UpdateSmartDevice(data);
                    if (activity.Device.SmartTrapObject?.IsInDownloadRange ?? false)
                    {
                        await Task.Run(async () => await DownloadSmartEvents());          
                    }
                    else
                    {
                        SetUpEventViews(activity);
                        UpdateSmartTrapSignalIcon();
                    }
                }, new List<string> { activity.Device.SmartTrapVendorBarcode });
            }
            catch (Exception e)
            {
                Logger.Error(e);
                Logger.Debug("Stopping Bluetooth Scan");
                await Task.Delay(200);
                scanner?.StopScan();
                await Task.Delay(200);
            }
        }
        
        /// <summary>
        /// The null check covers callbacks that arrive after the fragment has been detached from
        /// its host.
        /// </summary>
        private void UpdateSmartTrapSignalIcon()
        {
            var activity = Activity as DeviceInspection;
            if (activity != null)
            {
                var device = activity.Device;
                if (device.IsSmart)
                {
                    SmartTrapsSignalIcon.SetImageResource(SmartTrapsUtils.UpdateSmartTrapSignalIcon(device, BluetoothManager));
                }
            }
        }
        
        /// <summary>
        /// Stops any current scan on the main thread, then for smart Bell devices reuses or fetches
        /// the scanner and starts a scan filtered to the device's vendor barcode. Unlike
        /// LookForBeacons, each beacon here only updates the device and signal icon and never
        /// starts a download. A failure to start is logged and the scan is stopped again.
        /// </summary>
        private async Task RestartScanner()
        {
            // Stop previous Scanner
            Logger.Debug("Stopping Bluetooth Scan");
            await MainThread.InvokeOnMainThreadAsync(() => scanner?.StopScan());


            var activity = Activity as DeviceInspection;
            if (activity.Device.IsSmart)
            {
                if (activity.Device.SmartTrapVendor == SmartTraps.VendorCode.Bell)
                {
                    Logger.Info("Attempting to restart Smart Trap Scanner");
                    try
                    {
                        scanner = scanner ?? DeviceScanner.GetInstance();
                        Logger.Debug("Starting Bluetooth Scan");
                        scanner.StartScan(async data =>
                        {
                            // DEBUG
                            var watch = new Stopwatch();
                            watch.Start();

                            await UpdateSmartDevice(data);
                            UpdateSmartTrapSignalIcon();

                            // DEBUG
                            watch.Stop();
                            Logger.Debug("Scanner took approx: " + watch.Elapsed + " for " + data.Serial);

                        }, new List<string> { activity.Device.SmartTrapVendorBarcode });
                        Logger.Info("Smart Trap Scanner has been restarted.");
                    }
                    catch (Exception ex)
                    {
                        Logger.Error(ex);
                        Logger.Debug("Stopping Bluetooth Scan");
                        await MainThread.InvokeOnMainThreadAsync(() => scanner?.StopScan());
                    }
                }
            }           
        }

        /// <summary>
        /// Handles three cases in order. A smart device whose ShouldFetchNewEvents is false returns
        /// at once; a trap object that is out of download range marks retrieval failed, restarts
        /// scanning and shows a toast; a smart device with events is downloaded under a progress
        /// dialog. allowFetch is null when there is no trap object, which is not false, so such a
        /// device falls through to the later checks.
        /// </summary>
        private async Task DownloadSmartEvents()
        {
            var activity = Activity as DeviceInspection;
            var allowFetch = activity?.Device?.SmartTrapObject?.ShouldFetchNewEvents;
            Logger.Info($"Last event fetch time: {activity?.Device?.SmartTrapObject?.LastEventFetchTime}");
            Logger.Info($"Should fetch new events: {allowFetch}");
            if (activity?.Device?.IsSmart == true && allowFetch == false) return;
            else if (activity.Device.SmartTrapObject?.IsInDownloadRange == false)
            {
                EventRetrievalSuccess = false;
                await RestartScanner();

                // Refresh and the toast touch views, and this method runs on a thread-pool task,
                // so both go through EnsureRunOnUiThread.
                EnsureRunOnUiThread(() =>
                {
                    Refresh();
                    Toast.MakeText(Context, AppStrings.smartTraps_notInDownloadRange, ToastLength.Short).Show();
                });

                return;
            }
            else if (activity?.Device?.IsSmart == true && activity.Device.SmartTrapObject?.HasEvents == true) 
            {
                // Stops OnResume from starting a second download; the finally block clears it.
                _downloadInProgress = true;

                // Stop the scanning process and get the activation data in case this hasn't been updated in a while
                await RunWithProgressDialog(AppStrings.smartTraps_gatheringEvents, async () =>
                {
                    await SetScanner();

                    // A missing or inactive service key is refreshed from the location's
                    // activation data. It takes the key whose serial matches the vendor barcode,
                    // ignoring case. A device still marked Activated then moves to Balanced.
                    if (string.IsNullOrEmpty(activity.Device.SmartTrapObject?.ServiceKey) || activity.Device.SmartTrapObject?.ServiceKeyIsActive != true) {
                        var bellActivationData = await SmartTrapsManager.GetActivationDataAsync<BellActivationData>(activity.Location, activity.Device.SmartTrapVendor);

                        if (bellActivationData?.Keys?.ServiceKeys?.Exists(k => k.Serial.Equals(activity.Device.SmartTrapVendorBarcode, StringComparison.InvariantCultureIgnoreCase)) == true)
                        {
                            activity.Device.SmartTrapObject.UpdateServiceKeyInfo(bellActivationData?.Keys?.ServiceKeys.Where(k => k.Serial.Equals(activity.Device.SmartTrapVendorBarcode, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault());

                            if (activity.Device.SmartTrapStatus == SmartTraps.SmartTrapDeviceStatus.Activated)
                            {
                                activity.Device.SmartTrapStatus = SmartTraps.SmartTrapDeviceStatus.Balanced;
                            }
                        }
                    }

                    // Built after any key update, so the request uses the current service key.
                    var getEventsParameters = new BellGetEventsParameters
                    {
                        FilterSeconds = (long)activity.Device.SmartTrapObject.FilterSeconds,
                        Serial = activity.Device.SmartTrapObject.Serial,
                        ServiceKey = activity.Device.SmartTrapObject.ServiceKey,
                    };

                    try
                    {
                        var eventList = await (activity.Device.SmartTrapObject?.GetEvents(getEventsParameters));
                        activity.Device.SmartTrapObject.EventList = eventList;

                        activity.Device.SmartTrapObject.UpdateEventListInfo();
                        
                        Logger.Info("Event list returned: " + eventList.Count);
                        Logger.Info("Event list from object: " + activity.Device.SmartTrapObject.EventList?.Count);
                        // unsentEvents is a deferred Where query, so Count, foreach, ToList and
                        // ForEach each re-filter EventList. Marking the events sent is the last
                        // step, so every one of those passes sees the same set; marking them
                        // earlier would empty the list sent to the server. Each unsent event is
                        // stamped with this order's id first.
                        var unsentEvents = activity.Device.SmartTrapObject.EventList?.Where(evt => !evt.SentToServer);
                        if (unsentEvents?.Count() > 0)
                        {
                            foreach (var evt in unsentEvents)
                            {
                                evt.OrderID = activity.Order.WorkOrderId;
                            }

                            await SmartTrapsManager.RecordUnverifiedEventAsync(activity.Device, unsentEvents.ToList());
                            unsentEvents.ForEach(evt => evt.SentToServer = true);
                        }

                        // Records this fetch in UTC; the next call logs this time before deciding
                        // whether to fetch.
                        activity.Device.SmartTrapObject.LastEventFetchTime = DateTime.UtcNow;
                        await DeviceManager.UpsertAsync(activity.Device, activity.Location, activity.Order, true);
                        EventRetrievalSuccess = true;

                    }
                    catch (Exception e)
                    {
                        Logger.Error(e);
                        EventRetrievalSuccess = false;
                    }
                    finally
                    {
                        _downloadInProgress = false;

                        await RestartScanner();

                        EnsureRunOnUiThread(() =>
                        {
                            Refresh();
                        });
                    }

                });
            }
        }

        /// <summary>
        /// Copies beacon readings into the smart trap object and saves the device. Non-smart
        /// devices and a detached fragment are ignored.
        /// </summary>
        private async Task UpdateSmartDevice(SyriNo.Scanner.BeaconData beacon)
        {
            var activity = Activity as DeviceInspection;
            if (activity?.Device?.IsSmart == true)
            {
                activity.Device.SmartTrapObject.UpdateBeaconInfo(beacon);
                await DeviceManager.UpsertAsync(activity.Device, activity.Location, activity.Order, true);
            }
        }

        /// <summary>
        /// Only the Catch group opens the pest finding detail. The target is the device type's
        /// first TargetId, or 0 when it has none. The count sums NumCaught over the whole event
        /// list, not just this group, and null events or counts add nothing; counts 2, null and 3
        /// give 5.
        /// </summary>
        private void OnSmartEventClick(KeyValuePair<EventType, List<UnverifiedEvent>> entry)
        {
            if (entry.Key == EventType.Catch)
            {
                var activity = Activity as DeviceInspection;
                var targetId = activity.DeviceTypeDocument.DeviceTypes.FirstOrDefault(x => x.DeviceTypeId == activity.Device.DeviceTypeId).TargetIds?.ElementAtOrDefault(0) ?? 0;
                
                var numCatch = activity.Device.SmartTrapObject?.EventList?.Sum(e => e?.NumCaught) ?? 0;

                activity.ShowPestFindingDetail(targetId, null, numCatch, true);
            }
        }

        /// <summary>
        /// The confirmation is shown only for Catch groups, but its handler is attached first. Yes
        /// clears that event type's unverified events through SmartTrapsManager and saves the
        /// device; both answers redraw the screen.
        /// </summary>
        private void OnSmartEventLongClick(KeyValuePair<EventType, List<UnverifiedEvent>> entry)
        {
            var alert = new SimpleAlertDialog(Activity,
                AppStrings.delete,
                AppStrings.deletePrompt,
                AppStrings.yes,
                AppStrings.no,
                null,
                Android.Resource.Drawable.IcDialogInfo);

            alert.EventDialog += async (sender, args) =>
            {
                if (args.Which == (int)DialogButtonType.Positive)
                {
                    var activity = Activity as DeviceInspection;
                    if (activity?.Device?.IsSmart == true)
                    {
                        activity.Device = await SmartTrapsManager.ClearUnverifiedEventsFromDeviceAsync(activity.Device, entry.Key);
                        await DeviceManager.UpsertAsync(activity.Device, activity.Location, activity.Order, true);
                    }
                    EnsureRunOnUiThread(() => Refresh());
                }
                else
                {
                    EnsureRunOnUiThread(() => Refresh());
                }
            };

            if (entry.Key == EventType.Catch)
            {
                alert.Show(true);
            }
        }

        /// <summary>
        /// A Catch tap opens the pest detail using the same target and count rules as
        /// OnSmartEventClick, but reads the cloud object. Tapping any other type clears its events
        /// at once, with no confirmation, then saves and redraws.
        /// </summary>
        private async void OnCloudSmartEventClick(KeyValuePair<EventType, List<CloudUnverifiedEvent>> entry)
        {
            var activity = Activity as DeviceInspection;

            if(entry.Key == EventType.Catch)
            {
                var targetId = activity.DeviceTypeDocument.DeviceTypes.FirstOrDefault(x => x.DeviceTypeId == activity.Device.DeviceTypeId).TargetIds?.ElementAtOrDefault(0) ?? 0;
                var numCatch = activity.Device.CloudSmartTrapObject?.EventList?.Sum(e => e?.NumCaught) ?? 0;

                activity.ShowPestFindingDetail(targetId, null, numCatch, true);
            }
            else
            {
                activity.Device = await SmartTrapsManager.ClearUnverifiedEventsFromDeviceAsync(activity.Device, entry.Key);
                await DeviceManager.UpsertAsync(activity.Device, activity.Location, activity.Order, true);
                Refresh();
            }
        }

        /// <summary>
        /// Same confirm-and-clear flow as OnSmartEventLongClick, used for the cloud event list.
        /// </summary>
        private void OnCloudSmartEventLongClick(KeyValuePair<EventType, List<CloudUnverifiedEvent>> entry)
        {
            var alert = new SimpleAlertDialog(Activity,
                AppStrings.delete,
                AppStrings.deletePrompt,
                AppStrings.yes,
                AppStrings.no,
                null,
                Android.Resource.Drawable.IcDialogInfo);

            alert.EventDialog += async (sender, args) =>
            {
                if (args.Which == (int)DialogButtonType.Positive)
                {
                    var activity = Activity as DeviceInspection;
                    if (activity?.Device?.IsSmart == true)
                    {
                        activity.Device = await SmartTrapsManager.ClearUnverifiedEventsFromDeviceAsync(activity.Device, entry.Key);
                        await DeviceManager.UpsertAsync(activity.Device, activity.Location, activity.Order, true);
                    }
                    EnsureRunOnUiThread(() => Refresh());
                }
                else
                {
                    EnsureRunOnUiThread(() => Refresh());
                }
            };

            if (entry.Key == EventType.Catch)
            {
                alert.Show(true);
            }
        }

        /// <summary>
        /// Entry point for a scanned replacement barcode. ToggleAction runs before the radio is
        /// checked so the replace section is visible and the back-navigation flag is set; setting
        /// the text makes the barcode validator run.
        /// </summary>
        public void ScanReplaced(string barcode)
        {
            ToggleAction("Replaced");
            ActionReplace.Checked = true;
            ReplaceBarcode.Text = barcode;
        }

        /// <summary>
        /// Stores the action, shows only the matching section, and recomputes the back-navigation
        /// block. For a plain device, "Replaced" with the switch off gives false and with the
        /// switch on gives true. For a smart device, either action gives true. The menu is rebuilt
        /// to match.
        /// </summary>
        private void ToggleAction(string action)
        {
            Action = action;
            ReplaceSection.Visible(Action == "Replaced");
            RemoveSection.Visible(Action == "Removed");
            var activity = Activity as DeviceInspection;

            _preventBackNav = (IsReplacement() || IsRemoval()) && (activity.Device.IsSmart || ReplaceWithSmartTrapSwitch.Checked ); 
            activity.InvalidateOptionsMenu();
        }

        /// <summary>
        /// Radios follow Status: null checks no-activity and "Activity" checks activity. Any other
        /// stored value checks neither radio.
        /// </summary>
        public void ToggleStatus(string status)
        {
            Status = status;
            StatusNoActivity.Checked = Status == null;
            StatusActivity.Checked = Status == "Activity";
        }

        /// <summary>
        /// Empty input passes only when the device type has no barcode. Otherwise the barcode is
        /// upper-cased and must not match another device at this location (a different MobileGuid)
        /// or any area barcode. Example: "ab12" becomes "AB12" and fails if another device stores
        /// "AB12"; the comparison is exact, so a stored lower-case "ab12" would not match.
        /// </summary>
        private bool IsValidBarcode(string barcode)
        {
            if (!DeviceHasBarcode() && barcode.IsEmpty())
            {
                return true;
            }

            if (barcode.IsEmpty())
            {
                return false;
            }

            barcode = barcode.ToUpper();

            var inspectionActivity = Activity as DeviceInspection;
            var location = inspectionActivity.Location;
            return !(location.Devices.Any(d => d.Barcode == barcode && d.MobileGuid != inspectionActivity.Device?.MobileGuid)
                    || location.Areas.BarcodeExists(barcode));
        }

        /// <summary>
        /// Sends the location, the device and the current answers as JSON. The edited answers come
        /// back through OnActivityResult under the same key.
        /// </summary>
        private void DeviceQuestionsActivity()
        {
            var activity = Activity as DeviceInspection;

            var intent = new Intent(Activity, typeof(DeviceQuestions));
            intent.PutExtra(ExtraId.LOCATION_ID, activity.Location.LocationId);
            intent.PutExtra(ExtraId.DEVICE_GUID, activity.Device.MobileGuid);
            intent.PutExtra(ExtraId.QUESTION_RESPONSE, JsonConvert.SerializeObject(QuestionResponses));
            StartActivityForResult(intent);
        }

        /// <summary>
        /// History needs a connection: offline shows a toast, and online opens the history screen
        /// without waiting for a result.
        /// </summary>
        private void DeviceHistoryActivity()
        {
            if (!Connectivity.IsConnected())
            {
                EnsureRunOnUiThread(() => {
                    Toast.MakeText(Context, AppStrings.historyOffline, ToastLength.Long).Show();
                });
            }
            else
            {
                var activity = Activity as DeviceInspection;

                var intent = new Intent(Activity, typeof(DeviceEventHistory));
                intent.PutExtra(ExtraId.LOCATION_ID, activity.Location.LocationId);
                intent.PutExtra(ExtraId.DEVICE_GUID, activity.Device.MobileGuid);
                StartActivity(intent);
            }
        }

        private bool _downloadInProgress;
        /// <summary>
        /// True while a smart-trap removal or replacement step is pending. It is set by
        /// ToggleAction and the switch handler, and cleared only just before a save in the
        /// smart-trap flows.
        /// </summary>
        private bool _preventBackNav;

        public bool ShouldPreventBackNavigation()
        {
            return _preventBackNav;
        }
        
        /// <summary>
        /// Under a progress dialog, fetches this device's activity record for the order and fills
        /// it from the screen. It records the activity, then marks the device and its area
        /// inspected. It returns true only after all of that completes, and false when the view is
        /// gone or any validated input fails.
        /// </summary>
        public async Task<bool> Save()
        {
            bool result = false;
            await RunWithProgressDialog(AppStrings.saving, async () =>
            {
                if (View?.AllInputsAreValid() == true)
                {
                    DeviceInspection activity = (Activity as DeviceInspection);
                    var deviceActivity = activity.DeviceManager.GetDeviceActivity(activity.Order, activity.Device, activity.BarcodeWasScanned);

                    if (Status == null)
                        deviceActivity.Activity = "Inspected-No Activity";
                    else
                        deviceActivity.Activity = Status;
                    deviceActivity.BarcodeWasScanned = activity.BarcodeWasScanned;
                    deviceActivity.Date = DateTime.UtcNow;
                    // "Skipped", which is only loaded from a stored record, is saved as null;
                    // other codes are saved unchanged.
                    deviceActivity.DeviceAction = Action == "Skipped" ? null : Action;
                    // A replacement stores the spinner's text. Every other action, including no
                    // action, stores the removal comment box's current text.
                    deviceActivity.DeviceActionReason = Action == "Replaced" ? ReplaceReason.SelectedItem.ToString() : RemoveComment.Text;
                    deviceActivity.NewDeviceBarcode = Action == "Replaced" ? ReplaceBarcode.Text : null;
                    deviceActivity.QuestionResponses = QuestionResponses;
                    deviceActivity.WasSmart = WasSmart;
                    deviceActivity.IsSmart = activity.Device.IsSmart;

                    await activity.DeviceManager.RecordActivityAsync(deviceActivity, activity.Order);
                    await activity.DeviceManager.MarkAsInspectedAsync(activity.Device, activity.Order, activity.Location, deviceActivity.BarcodeWasScanned);
                    await activity.AreaManager.MarkAsInspectedAsync(activity.Device.AreaGuid, activity.Order, activity.Location);
                    result = true;
                }
            });
            return result;
        }

        /// <summary>
        /// Counts answers that differ from DefaultQuestionResponses, matched by QuestionId. It
        /// returns the questions label when at least one has changed and an empty string otherwise.
        /// </summary>
        public string WarningMessage()
        {
            var changedQuestionResponses = QuestionResponses.ShallowDiff(DefaultQuestionResponses(), x => x.QuestionId).Count();

            return (changedQuestionResponses > 0) ? AppStrings.deviceQuestions : string.Empty;
        }
    }
}
