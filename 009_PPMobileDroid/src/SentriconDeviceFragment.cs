/*
 * Edits one Sentricon device's inspection result inside a SentriconInspection host activity.
 * OnCreateView looks up the widgets, takes the host as ParentActivity and fills the spinners from
 * the host's documents. OnViewCreated then calls Refresh, which loads this device's existing
 * record from the work order into the widgets. User choices flow through three toggle methods that
 * keep HasActivity, HitWithTermites and DeviceAction in step with the checked buttons and visible
 * sections. The host is expected to call IsValid before Save, which copies that state and the
 * field values onto a SentriconActivity.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using Mobile.Core.Common.Droid;
using Mobile.Core.Common.Droid.Utility;
using Mobile.Core.Common.Droid.Utility.Extensions;
using System;
using Mobile.Models;
using System.Linq;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    public class SentriconDeviceFragment : BaseFragment
    {
        /// <summary>
        /// Source of the work order, device, location and lookup documents. It is null if the host
        /// is not a SentriconInspection, and WireUpEventHandlers then throws.
        /// </summary>
        private SentriconInspection ParentActivity { get; set; }
        private bool HasActivity { get; set; }
        /// <summary>
        /// Null means no hit type is chosen yet. IsValid rejects null while HasActivity is true.
        /// </summary>
        private bool? HitWithTermites { get; set; }
        /// <summary>
        /// Null means no device action. "Skipped" is also shown as no action and saved as null.
        /// </summary>
        private string DeviceAction { get; set; }
        private RadioButton Activity_NoActivityButton { get; set; }
        private RadioButton Activity_ActivityButton { get; set; }
        private RadioGroup Hit_RadioGroup { get; set; }
        private RadioButton Hit_WithTermitesButton { get; set; }
        private RadioButton Hit_WithoutTermitesButton { get; set; }
        private RadioButton Device_NoActionButton { get; set; }
        private RadioButton Device_ReplacedButton { get; set; }
        private RadioButton Device_RemovedButton { get; set; }
        private TextView LastInspectedText { get; set; }
        private TextView LastHitText { get; set; }
        private EditText ReplaceBarcodeText { get; set; }
        private EditText RemoveCommentText { get; set; }
        private Spinner SpeciesSpinner { get; set; }
        private Spinner ProblemSpinner { get; set; }
        private Spinner ReplaceReasonSpinner { get; set; }
        private LinearLayout HitSection { get; set; }
        private LinearLayout HitWithTermitesSection { get; set; }
        private LinearLayout HitWithoutTermitesSection { get; set; }
        private LinearLayout DeviceReplacedSection { get; set; }
        private LinearLayout DeviceRemovedSection { get; set; }

        public static SentriconDeviceFragment NewInstance()
        {
            return new SentriconDeviceFragment();
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var rootView = inflater.Inflate(Resource.Layout.Fragment_SentriconDevice, container, false);

            InitializeViews(rootView);

            // This must be set before WireUpEventHandlers, which reads the spinner contents from
            // the host.
            ParentActivity = Activity as SentriconInspection;
            WireUpEventHandlers();

            return rootView;
        }

        private void InitializeViews(View view)
        {
            Activity_NoActivityButton = view.FindViewById<RadioButton>(Resource.Id.sentriconDevice_activityNo_button);
            Activity_ActivityButton = view.FindViewById<RadioButton>(Resource.Id.sentriconDevice_activityYes_button);
            Hit_RadioGroup = view.FindViewById<RadioGroup>(Resource.Id.sentriconDevice_hitRadioGroup);
            Hit_WithTermitesButton = view.FindViewById<RadioButton>(Resource.Id.sentriconDevice_hitTermites_button);
            Hit_WithoutTermitesButton = view.FindViewById<RadioButton>(Resource.Id.sentriconDevice_hitNoTermites_button);
            Device_NoActionButton = view.FindViewById<RadioButton>(Resource.Id.sentriconDevice_deviceActionNone_button);
            Device_ReplacedButton = view.FindViewById<RadioButton>(Resource.Id.sentriconDevice_deviceActionReplaced_button);
            Device_RemovedButton = view.FindViewById<RadioButton>(Resource.Id.sentriconDevice_deviceActionRemoved_button);
            LastInspectedText = view.FindViewById<TextView>(Resource.Id.sentriconDevice_lastInspected_text);
            LastHitText = view.FindViewById<TextView>(Resource.Id.sentriconDevice_lastHit_text);
            ReplaceBarcodeText = view.FindViewById<EditText>(Resource.Id.sentriconDevice_replacedBarcode_editText);
            RemoveCommentText = view.FindViewById<EditText>(Resource.Id.sentriconDevice_removedBarcode_editText);
            SpeciesSpinner = view.FindViewById<Spinner>(Resource.Id.sentriconDevice_hitSpecies_spinner);
            ProblemSpinner = view.FindViewById<Spinner>(Resource.Id.sentriconDevice_hitProblem_spinner);
            ReplaceReasonSpinner = view.FindViewById<Spinner>(Resource.Id.sentriconDevice_replacedReason_spinner);
            HitSection = view.FindViewById<LinearLayout>(Resource.Id.sentriconDevice_hitSection_linearLayout);
            HitWithTermitesSection = view.FindViewById<LinearLayout>(Resource.Id.sentriconDevice_hitTermites_linearLayout);
            HitWithoutTermitesSection = view.FindViewById<LinearLayout>(Resource.Id.sentriconDevice_hitNoTermites_linearLayout);
            DeviceReplacedSection = view.FindViewById<LinearLayout>(Resource.Id.sentriconDevice_replacedSection_linearLayout);
            DeviceRemovedSection = view.FindViewById<LinearLayout>(Resource.Id.sentriconDevice_removedSection_linearLayout);

            Activity_NoActivityButton.Text = AppStrings.noActivity;
            Activity_ActivityButton.Text = AppStrings.activity;
            Hit_WithTermitesButton.Text = AppStrings.hitWithTermites;
            Hit_WithoutTermitesButton.Text = AppStrings.hitWithoutTermites;
            Device_NoActionButton.Text = AppStrings.noAction;
            Device_ReplacedButton.Text = AppStrings.replaced;
            Device_RemovedButton.Text = AppStrings.removed;
            ReplaceBarcodeText.Hint = AppStrings.barcode;
            RemoveCommentText.Hint = AppStrings.comment;
            view.FindViewById<TextView>(Resource.Id.sentriconDevice_title_text).Text = AppStrings.inspection;
            view.FindViewById<TextView>(Resource.Id.sentriconDevice_lastInspected_label).Text = AppStrings.lastInspected + ":";
            view.FindViewById<TextView>(Resource.Id.sentriconDevice_lastHit_label).Text = AppStrings.lastHit + ":";
            view.FindViewById<TextView>(Resource.Id.sentriconDevice_hitSpecies_label).Text = AppStrings.species;
            view.FindViewById<TextView>(Resource.Id.sentriconDevice_hitProblem_label).Text = AppStrings.problem;
            view.FindViewById<TextView>(Resource.Id.sentriconDevice_deviceAction_label).Text = AppStrings.device;
            view.FindViewById<TextView>(Resource.Id.sentriconDevice_replacedReason_label).Text = AppStrings.reason;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            // Runs after OnCreateView has filled the spinners, so SetSelectedItem has items to
            // match against.
            Refresh();
        }

        private void WireUpEventHandlers()
        {
            Activity_NoActivityButton.AddClickHandler(() => ToggleActivityAction(false));
            Activity_ActivityButton.AddClickHandler(() => ToggleActivityAction(true));
            Hit_WithTermitesButton.AddClickHandler(() => ToggleHitAction(true));
            Hit_WithoutTermitesButton.AddClickHandler(() => ToggleHitAction(false));
            Device_NoActionButton.AddClickHandler(() => ToggleDeviceAction(null));
            Device_ReplacedButton.AddClickHandler(() => ToggleDeviceAction("Replaced"));
            Device_RemovedButton.AddClickHandler(() => ToggleDeviceAction("Removed"));
            SpeciesSpinner.Initialize(ParentActivity.SentriconDocument.Species.Select(s => s.Description), true);
            ProblemSpinner.Initialize(ParentActivity.SentriconDocument.Problems.Select(p => p.Description), true);
            ReplaceReasonSpinner.Initialize(ParentActivity.SkipReasonDocument.SkipReasons.Select(sr => sr.Description), true);
            // Re-checks the replacement barcode through ValidateBarcode, which sets or clears the
            // field's error.
            ReplaceBarcodeText.Validator(t => ValidateBarcode(t));
        }

        public void Refresh()
        {
            // Picks the first stored record for this device. When there is none, every
            // null-conditional below falls back: no activity, no hit type, no action and blank
            // fields.
            var activity = ParentActivity.WorkOrder.SentriconDeviceActivities.FirstOrDefault(da => da.DeviceGuid == ParentActivity.Device.MobileGuid);

            // The record lookup runs on the caller's thread, and only the widget writes are posted
            // to the UI thread.
            Activity.RunOnUiThread(() =>
            {
                LastInspectedText.Text = ParentActivity.Device.LastChecked?.ToLocalTime().ToShortDateString() ?? "N/A";
                LastHitText.Text = ParentActivity.Device.LastHit?.ToLocalTime().ToShortDateString() ?? "N/A";
                // A missing record or Activity is treated as "NotHit", giving false.
                // "HitWithTermites" and "HitWithoutTermites" give true.
                ToggleActivityAction((activity?.Activity ?? "NotHit") != "NotHit");

                if (activity?.Activity == "HitWithTermites")
                {
                    ToggleHitAction(true);
                }
                else if (activity?.Activity == "HitWithoutTermites")
                {
                    ToggleHitAction(false);
                }
                else
                {
                    ToggleHitAction(null);
                }

                ToggleDeviceAction(activity?.DeviceAction);
                
                SpeciesSpinner.SetSelectedItem(activity?.Species);
                ProblemSpinner.SetSelectedItem(activity?.Problem);
                ReplaceBarcodeText.Text = activity?.NewDeviceBarcode;
                // DeviceActionReason holds the spinner reason only for "Replaced" and the
                // free-text comment only for "Removed". This matches how Save writes it.
                ReplaceReasonSpinner.SetSelectedItem(activity?.DeviceAction == "Replaced" ? activity?.DeviceActionReason : null);
                RemoveCommentText.Text = activity?.DeviceAction == "Removed" ? activity?.DeviceActionReason : null;
            });
        }

        private void ToggleActivityAction(bool hasActivity)
        {
            HasActivity = hasActivity;

            // Choosing no activity resets the hit type to null, which unchecks both hit buttons
            // and hides both hit sub-sections.
            if (!HasActivity)
            {
                ToggleHitAction(null);
            }
            
            Activity_NoActivityButton.Checked = !hasActivity;
            Activity_ActivityButton.Checked = hasActivity;
            HitSection.Visible(hasActivity);
        }

        private void ToggleHitAction(bool? hitWithTermites)
        {
            HitWithTermites = hitWithTermites;

            // The group is cleared first so a null choice leaves neither button checked. The
            // lifted `!` keeps null as null, and `?? default` turns it into false. For example,
            // null hides both sections, and false shows only the without-termites section.
            Hit_RadioGroup.ClearCheck();
            Hit_WithTermitesButton.Checked = hitWithTermites ?? default;
            Hit_WithoutTermitesButton.Checked = !hitWithTermites ?? default;
            HitWithTermitesSection.Visible(hitWithTermites ?? default);
            HitWithoutTermitesSection.Visible(!hitWithTermites ?? default);
        }

        private void ToggleDeviceAction(string action)
        {
            DeviceAction = action;

            // "Skipped" has no button of its own, so it displays as no action.
            Device_NoActionButton.Checked = action == null || action == "Skipped";
            Device_ReplacedButton.Checked = action == "Replaced";
            Device_RemovedButton.Checked = action == "Removed";
            DeviceReplacedSection.Visible(action == "Replaced");
            DeviceRemovedSection.Visible(action == "Removed");
        }
        
        private void ValidateBarcode(EditText editText)
        {
            // The barcode is upper-cased so the duplicate check below matches other barcodes
            // case-insensitively.
            var barcode = editText.Text.ToUpper();
            string error = null;

            var deviceType = ParentActivity.DeviceTypeDocument.DeviceTypes.FirstOrDefault(dt => dt.DeviceTypeId == ParentActivity.Device.DeviceTypeId);
            // The format check is skipped for an empty barcode, so an empty field gets no format
            // error.
            if (!barcode.IsEmpty() && !PP.Mobile.Common.SentriconUtils.IsBarcodeValidForDeviceType(barcode, deviceType, ParentActivity.DeviceTypeDocument))
            {
                error = AppStrings.validationError;
            }
            
            // A barcode already used by another device at the location or by an area overrides any
            // format error, because it is assigned last. The current device is excluded by
            // MobileGuid so that it does not match itself.
            if (ParentActivity.Location.Devices.Any(d => d.Barcode.ToUpper() == barcode && d.MobileGuid != ParentActivity.Device?.MobileGuid) || ParentActivity.Location.Areas.BarcodeExists(barcode))
            {
                error = AppStrings.barcodeExists;
            }

            // Assigning null clears an earlier error.
            editText.Error = error;
        }

        public void BarcodeScanned(string barcode)
        {
            // A scanned barcode switches the device action to Replaced so the barcode field is
            // shown before it is filled.
            ToggleDeviceAction("Replaced");
            ReplaceBarcodeText.Text = barcode;
        }

        public bool IsValid()
        {
            // A hit type is required whenever activity is marked. The toast is posted to the UI
            // thread and the method returns false without checking the other inputs.
            if (HasActivity && HitWithTermites == null)
            {
                Activity.RunOnUiThread(Toast.MakeText(Activity, AppStrings.hitWithTermitesValidation, ToastLength.Short).Show);
                return false;
            }

            // Otherwise the result depends on the field validators registered under this
            // fragment's view, including the barcode validator.
            return View.AllInputsAreValid();
        }

        public SentriconActivity Save(SentriconActivity activity)
        {
            // HitWithTermites.Value is read only when HasActivity is true, so Save relies on
            // IsValid having passed. For example, activity with no termites gives
            // "HitWithoutTermites", fills Problem from the spinner and sets Species to null.
            activity.Activity = HasActivity ? HitWithTermites.Value ? "HitWithTermites" : "HitWithoutTermites" : "NotHit";
            activity.DeviceAction = DeviceAction == "Skipped" ? null : DeviceAction;
            activity.DeviceActionReason = DeviceAction == "Replaced" ? ReplaceReasonSpinner.SelectedItem.ToString() : DeviceAction == "Removed" ? RemoveCommentText.Text : null;
            // The barcode is trimmed and upper-cased before storing, in line with the upper-case
            // comparison in ValidateBarcode.
            activity.NewDeviceBarcode = DeviceAction == "Replaced" ? ReplaceBarcodeText.Text.Trim().ToUpper() : null;
            activity.Problem = HasActivity && !HitWithTermites.Value ? ProblemSpinner.SelectedItem.ToString() : null;
            activity.Species = HasActivity && HitWithTermites.Value ? SpeciesSpinner.SelectedItem.ToString() : null;
            // Returns the same instance it was given, now mutated.
            return activity;
        }
    }
}
