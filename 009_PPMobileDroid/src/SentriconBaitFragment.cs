/*
 * Shows and edits the bait action for the current Sentricon device, reading the work order, device
 * and document from the host SentriconInspection activity. OnCreateView binds the views and wires
 * handlers that need the parent activity. OnViewCreated then calls Refresh, which loads the
 * device's saved activity, or the device's own defaults, into the radio buttons, barcode field and
 * spinners. ToggleBaitAction is the one place that sets the checked button, shows the added
 * section and resets bait type and remaining. The host calls IsValid and then Save to copy the
 * form into a SentriconActivity, and calls BarcodeScanned to fill the form from a scan.
 */
using System;
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Widget;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    public class SentriconBaitFragment : BaseFragment
    {
        private SentriconInspection ParentActivity { get; set; }
        /// <summary>
        /// Null means no action; otherwise "Added", "Replaced" or "Removed". Save, the remaining
        /// spinner's enabled state and the validators all read it.
        /// </summary>
        private string BaitAction { get; set; }
        /// <summary>
        /// True when the Replaced button is shown in place of Added. BarcodeScanned also uses it to
        /// pick the action to apply.
        /// </summary>
        private bool ShouldShowReplaced { get; set; }
        
        private RadioButton Bait_NoActionButton { get; set; }
        private RadioButton Bait_AddedButton { get; set; }
        private RadioButton Bait_ReplacedButton { get; set; }
        private RadioButton Bait_RemovedButton { get; set; }
        private LinearLayout BaitAddedSection { get; set; }
        private EditText BaitBarcodeText { get; set; }
        private Spinner BaitTypeSpinner { get; set; }
        private Spinner BaitRemainingSpinner { get; set; }

        public static SentriconBaitFragment NewInstance()
        {
            return new SentriconBaitFragment();
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
	        View view = inflater.Inflate(Resource.Layout.SentriconActionFragment, container, false);
            InitializeViews(view);
            // This must be set before WireUpEventHandlers, which reads SentriconDocument from the
            // parent activity.
            ParentActivity = Activity as SentriconInspection;
            WireUpEventHandlers();

            return view;
        }

        private void InitializeViews(View view)
        {
            Bait_NoActionButton = view.FindViewById<RadioButton>(Resource.Id.Bait_NoActionButton);
            Bait_AddedButton = view.FindViewById<RadioButton>(Resource.Id.Bait_AddedButton);
            Bait_ReplacedButton = view.FindViewById<RadioButton>(Resource.Id.Bait_ReplacedButton);
            Bait_RemovedButton = view.FindViewById<RadioButton>(Resource.Id.Bait_RemovedButton);
            BaitAddedSection = view.FindViewById<LinearLayout>(Resource.Id.BaitAddedSection);
            BaitBarcodeText = view.FindViewById<EditText>(Resource.Id.BaitBarcodeText);
            BaitTypeSpinner = view.FindViewById<Spinner>(Resource.Id.BaitTypeSpinner);
            BaitRemainingSpinner = view.FindViewById<Spinner>(Resource.Id.BaitRemainingSpinner);
            
            (Bait_NoActionButton).Text = AppStrings.noAction;
            (Bait_AddedButton).Text = AppStrings.added;
            (Bait_ReplacedButton).Text = AppStrings.replaced;
            (Bait_RemovedButton).Text = AppStrings.removed;
            (BaitBarcodeText).Hint = AppStrings.barcode;
            view.FindViewById<TextView>(Resource.Id.BaitSectionText).Text = AppStrings.bait;
	        view.FindViewById<TextView>(Resource.Id.BaitTypeText).Text = AppStrings.baitType;
	        view.FindViewById<TextView>(Resource.Id.BaitRemainingText).Text = AppStrings.baitRemaining;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
	        base.OnViewCreated(view, savedInstanceState);
	        Refresh();
        }
        
        private void WireUpEventHandlers()
        {
            (Bait_NoActionButton).AddClickHandler(() => ToggleBaitAction(null));
	        (Bait_AddedButton).AddClickHandler(() => ToggleBaitAction("Added"));
	        (Bait_ReplacedButton).AddClickHandler(() => ToggleBaitAction("Replaced"));
	        (Bait_RemovedButton).AddClickHandler(() => ToggleBaitAction("Removed"));
            
            BaitBarcodeText.Validator(et => { ChangeBaitTypeByBarcode(et); ValidateBaitBarcode(et); });
	        BaitTypeSpinner.Initialize(ParentActivity.SentriconDocument.BaitTypes, false, OnBaitTypeChanged);
	        // The remaining spinner holds description strings, not objects, so it is selected and
	        // saved by text, such as "Full" or "Empty".
	        BaitRemainingSpinner.InitializeWithoutSorting(ParentActivity.SentriconDocument.BaitConsumptionTypes.Select(t => t.Description), false);
        }

        public void Refresh()
        {
	        // The saved activity is matched by device guid. If there is none, bait type falls back
	        // to the device's SentriconBaitType and remaining falls back to the device's own text.
	        var activity = ParentActivity.WorkOrder.SentriconDeviceActivities.FirstOrDefault(da => da.DeviceGuid == ParentActivity.Device.MobileGuid);
	        var baitType = ParentActivity.SentriconDocument.BaitTypes.FirstOrDefault(bt => bt.BaitTypeId == (activity?.BaitConsumableId ?? ParentActivity.Device.SentriconBaitType));
	        
            // ToggleBaitAddedOrReplaced runs first so the right button is visible.
            // ToggleBaitAction resets bait type and remaining to defaults, so the saved barcode,
            // type and remaining are applied after it to override them.
            Activity.RunOnUiThread(() =>
            {
                ToggleBaitAddedOrReplaced(activity);
                ToggleBaitAction(activity?.BaitAction);
                BaitBarcodeText.Text = activity?.NewBaitBarcode;
                BaitTypeSpinner.SetSelectedItem(baitType);
                BaitRemainingSpinner.SetSelectedItem((activity == null ? ParentActivity.Device.SentriconBaitRemainingText : activity.BaitRemainingText) ?? string.Empty);
                RefreshBaitRemaining();   
            });
        }

        private void ToggleBaitAction(string action)
        {
            BaitAction = action;
            Bait_NoActionButton.Checked = action == null;
            Bait_AddedButton.Checked = action == "Added";
            Bait_ReplacedButton.Checked = action == "Replaced";
            Bait_RemovedButton.Checked = action == "Removed";
            // The barcode section is shown only for Added or Replaced.
            BaitAddedSection.Visible(action == "Added" || action == "Replaced");

            // Removed clears and disables the bait type. Otherwise the device's default type is
            // selected, and it is editable only for Added or Replaced, so No action shows it
            // read-only.
            if (action == "Removed")
            {
                BaitTypeSpinner.SetSelectedItem((SentriconBaitType) null);
                BaitTypeSpinner.Enabled = false;
            }
            else
            {
                BaitTypeSpinner.SetSelectedItemById(ParentActivity.Device.SentriconBaitType);
                BaitTypeSpinner.Enabled = action == "Added" || action == "Replaced";
            }
            
            BaitTypeSpinner.SelectedItem<SentriconBaitType>();
            
            // No action restores the device's recorded remaining value; Added or Replaced forces
            // "Full"; Removed forces "Empty".
            if (action == null)
            {
                BaitRemainingSpinner.SetSelectedItem(ParentActivity.Device.SentriconBaitRemainingText ?? string.Empty);
            }
            else
            {
                if (action == "Added" || action == "Replaced")
                    BaitRemainingSpinner.SetSelectedItem("Full");
                else
                    BaitRemainingSpinner.SetSelectedItem("Empty");
            }
            
            ValidateBaitType();
            RefreshBaitRemaining();
        }

        private void ToggleBaitAddedOrReplaced(SentriconActivity activity)
        {
            // With no saved activity, device mode "Baited" shows Replaced. With a saved activity,
            // any action other than "Added" shows Replaced, including null and "Removed". For
            // example, a saved "Added" keeps the Added button.
            ShouldShowReplaced = activity == null
	            ? ParentActivity.Device.SentriconMode == "Baited"
	            : activity.BaitAction != "Added";
	        Bait_AddedButton.Visible(!ShouldShowReplaced);
	        Bait_ReplacedButton.Visible(ShouldShowReplaced);
        }

        private void OnBaitTypeChanged(SentriconBaitType baitType)
        {
	        ValidateBaitType();
	        ValidateBaitBarcode(BaitBarcodeText);
	        // A null type or an id of 0 leaves the spinner disabled. RefreshBaitRemaining then
	        // narrows this further, requiring no action as well.
	        BaitRemainingSpinner.Enabled = baitType?.BaitTypeId > 0;
	        RefreshBaitRemaining();
        }
        
        private void RefreshBaitRemaining()
        {
	        var baitType = BaitTypeSpinner.SelectedItem<SentriconBaitType>();
	        // Remaining is editable only with no action and a real bait type, because each action
	        // fixes it to Full or Empty.
	        BaitRemainingSpinner.Enabled = BaitAction is null && baitType?.BaitTypeId > 0;
        }

        private void ChangeBaitTypeByBarcode(EditText editText)
        {
            // The barcode is upper-cased before lookup. If no type matches, the spinner keeps its
            // current selection.
            var value = editText.Text.ToUpper();
            var baitType = SentriconUtils.GetBaitTypeByBarcode(ParentActivity.SentriconDocument, value);
            if (baitType != null)
                BaitTypeSpinner.SetSelectedItem(baitType);
        }

        private void ValidateBaitType()
        {
	        // The error is shown on the spinner's selected view. An empty type is an error only
	        // when the action is Replaced. With no selected view, nothing is marked.
	        var spinner = BaitTypeSpinner.SelectedView as TextView;
	        if (spinner != null)
		        spinner.Error = spinner.Text.IsEmpty() && BaitAction == "Replaced" ? AppStrings.validationEmpty : null;
        }
        
        private void ValidateBaitBarcode(EditText editText)
        {
            var value = editText.Text.ToUpper();
            string error = null;
            // An empty barcode is never flagged; a non-empty one is checked against the currently
            // selected bait type.
            if (!value.IsEmpty())
            {
                var baitType = BaitTypeSpinner.SelectedItem<SentriconBaitType>();
                if (!SentriconUtils.IsBarcodeValidForBaitType(value, baitType, ParentActivity.SentriconDocument))
                    error = AppStrings.validationError;
            }
            editText.Error = error;
        }
        
        public void BarcodeScanned(string barcode, SentriconBaitType baitType)
        {
            // ToggleBaitAction resets the bait type to the device default, so the scanned type is
            // set after it.
            ToggleBaitAction(ShouldShowReplaced ? "Replaced" : "Added");
            BaitBarcodeText.Text = barcode;
            BaitTypeSpinner.SetSelectedItem(baitType);
        }

        public bool IsValid()
        {
            // This depends on the Error values set by ValidateBaitType and ValidateBaitBarcode.
            return View.AllInputsAreValid();
        }
        
        public SentriconActivity Save(SentriconActivity activity)
        {
	        var baitType = BaitTypeSpinner.SelectedItem<SentriconBaitType>();
	        // False for a null type or an id of 0.
	        var hasBaitType = baitType?.BaitTypeId > 0;
	        
	        activity.BaitAction = BaitAction;
	        // The reason is always cleared on save.
	        activity.BaitActionReason = null;
	        activity.BaitConsumableId = baitType?.BaitTypeId ?? 0;
	        // Remaining is stored only when a bait type is chosen. The barcode is kept only for
	        // Added or Replaced, trimmed and upper-cased; otherwise it is null.
	        activity.BaitRemainingText = hasBaitType ? BaitRemainingSpinner.SelectedItem.ToString().NullIfEmpty() : null;
	        activity.NewBaitBarcode = (BaitAction == "Added" || BaitAction == "Replaced") ? BaitBarcodeText.Text.Trim().ToUpper() : null;

	        return activity;
        }
    }
}
