/*
 * Runs the Android screen for adding or editing one material application on a work order. OnCreate
 * binds the widgets and loads the material and target documents, then Refresh fetches the order
 * and location and fills the form. An existing application comes first, then a chosen favorite,
 * then the material's defaults. Quantity, unit and concentration changes trigger ReCalc, which
 * caches the undiluted amount that Save and SaveFavorite later store. Targets, areas and comments
 * are picked in child activities whose results return through OnActivityResult by request code.
 * Save validates, builds the application from the form, upserts it and closes with Result.Ok.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Declaring screen size and orientation changes means Android does not recreate the activity
    /// on rotation, so the loaded order, selections and cached quantity survive without
    /// instance-state saving.
    /// </summary>
    [Activity(ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation)]
    public class MaterialDetail : BaseActivity
    {
        private WorkOrder _order;
        private Location _location;
        private Material _material;
        private MaterialApplication _application;
        /// <summary>
        /// Area GUIDs attached to the application; set by Refresh, replaced wholesale by an area
        /// selector result, and stored as-is on the saved application.
        /// </summary>
        private List<string> _areaGuids;
        /// <summary>
        /// Selected target ids, shown by RefreshTargets and saved on the application; SaveFavorite
        /// keeps only the first of them.
        /// </summary>
        private List<int> _targetIds;
        /// <summary>
        /// Snapshot taken by EditTargets so a cancelled target picker can put the previous
        /// selection back.
        /// </summary>
        private List<int> _originalTargetIds;
        private MaterialFavorite _favorite;
        /// <summary>
        /// Last result of ReCalc; Save and SaveFavorite store this cached value rather than
        /// computing it again, so ReCalc must have run after the latest input change.
        /// </summary>
        private decimal _undilutedQty;
        /// <summary>
        /// Device this application belongs to, from the edited application or the DEVICE_GUID
        /// extra; also used to find the device passed to favorite dialogs.
        /// </summary>
        private string _deviceGuid;
        private string _epaOrPcpNum;
        /// <summary>
        /// Request codes passed to StartActivityForResult; OnActivityResult switches on them to
        /// route each child screen's result.
        /// </summary>
        private const int COMMENT_LIST = 1;
        private const int AREA_SELECTOR = 2;
        private const int TARGET_GROUP_LIST = 3;
        private const int TARGET_LIST = 4;
        [Inject]
        public DownloadManager DownloadManager { get; set; }
        [Inject]
        public DocumentManager DocumentManager { get; set; }
        [Inject]
        public MaterialManager MaterialManager { get; set; }
        private MaterialDocument MaterialDocument { get; set; }
        private TargetDocument TargetDocument { get; set; }
        /// <summary>
        /// Lazy so the template list is read only when RefreshAreas needs it; the name match
        /// ignores case and yields null when no template is named default.
        /// </summary>
        private Lazy<LocationTemplate> DefaultTemplate { get; set; }
        private TextView Description { get; set; }
        private TextView EpaNumber { get; set; }
        private EditText Quantity { get; set; }
        private Spinner UnitOfMeasure { get; set; }
        private Spinner Concentration { get; set; }
        private EditText UndilutedQuantity { get; set; }
        private EditText Targets { get; set; }
        private EditText Areas { get; set; }
        private EditText Comment { get; set; }
        private Spinner Method { get; set; }
        private EditText LotNumber { get; set; }
        private Spinner Equipment { get; set; }
        private Spinner Rate { get; set; }
        private EditText SquareFt { get; set; }
        private EditText CubicFt { get; set; }
        private EditText LinearFt { get; set; }
        private EditText WindVelocity { get; set; }
        private EditText AirTemperature { get; set; }
        private Spinner WindDirection { get; set; }
        private Spinner SkyConditions { get; set; }
        /// <summary>
        /// Binds every widget property and sets hints and labels; it must run before Refresh and
        /// the event wiring in OnCreate, which dereference these properties.
        /// </summary>
        private void InitializeViews()
        {
            Description = FindViewById<TextView>(Resource.Id.Description);
            EpaNumber = FindViewById<TextView>(Resource.Id.EpaNumber);
            Quantity = FindViewById<EditText>(Resource.Id.Quantity);
            Quantity.Hint = AppStrings.quantity;
            UnitOfMeasure = FindViewById<Spinner>(Resource.Id.UnitOfMeasure);
            Concentration = FindViewById<Spinner>(Resource.Id.Concentration);
            UndilutedQuantity = FindViewById<EditText>(Resource.Id.UndilutedQuantity);
            UndilutedQuantity.Hint = AppStrings.undilutedQuantity;
            Targets = FindViewById<EditText>(Resource.Id.Targets);
            Targets.Hint = AppStrings.targets;
            Areas = FindViewById<EditText>(Resource.Id.Areas);
            Areas.Hint = AppStrings.areas;
            Comment = FindViewById<EditText>(Resource.Id.Comment);
            Comment.Hint = AppStrings.comment;
            Method = FindViewById<Spinner>(Resource.Id.Method);
            LotNumber = FindViewById<EditText>(Resource.Id.LotNumber);
            LotNumber.Hint = AppStrings.lotNumber;
            Equipment = FindViewById<Spinner>(Resource.Id.Equipment);
            Rate = FindViewById<Spinner>(Resource.Id.Rate);
            SquareFt = FindViewById<EditText>(Resource.Id.SquareFt);
            // Companies whose service locale is the USA code get feet hints; every other locale
            // gets metre hints. Only the hint text changes, and the values are saved into the same
            // fields either way.
            if (UserManager.GetCompany().ServiceLocale == global::Mobile.Models.Common.Locale.USA.Code)
            {
                SquareFt.Hint = AppStrings.squareFt;
            }
            else
            {
                SquareFt.Hint = AppStrings.squareM;
            }
            CubicFt = FindViewById<EditText>(Resource.Id.CubicFt);
            if (UserManager.GetCompany().ServiceLocale == global::Mobile.Models.Common.Locale.USA.Code)
            {
                CubicFt.Hint = AppStrings.cubicFt;
            }
            else
            {
                CubicFt.Hint = AppStrings.cubicM;
            }
            LinearFt = FindViewById<EditText>(Resource.Id.LinearFt);
            if (UserManager.GetCompany().ServiceLocale == global::Mobile.Models.Common.Locale.USA.Code)
            {
                LinearFt.Hint = AppStrings.linearFt;
            }
            else
            {
                LinearFt.Hint = AppStrings.linearM;
            }
            WindVelocity = FindViewById<EditText>(Resource.Id.WindVelocity);
            WindVelocity.Hint = AppStrings.windVelocity;
            AirTemperature = FindViewById<EditText>(Resource.Id.AirTemperature);
            AirTemperature.Hint = AppStrings.airTemperature;
            WindDirection = FindViewById<Spinner>(Resource.Id.WindDirection);
            SkyConditions = FindViewById<Spinner>(Resource.Id.SkyConditions);
            // Static section and field labels are filled from localized strings here rather than
            // in the layout.
            FindViewById<TextView>(Resource.Id.MaterialApplicationLabel).Text = AppStrings.materialApplication;
            FindViewById<TextView>(Resource.Id.UnitOfMeasureLabel).Text = AppStrings.unitOfMeasure;
            FindViewById<TextView>(Resource.Id.ConcentrationLabel).Text = AppStrings.concentration;
            FindViewById<TextView>(Resource.Id.ApplicationInfoLabel).Text = AppStrings.applicationInfo;
            FindViewById<TextView>(Resource.Id.ApplicationDetailsLabel).Text = AppStrings.applicationDetails;
            FindViewById<TextView>(Resource.Id.MethodLabel).Text = AppStrings.method;
            FindViewById<TextView>(Resource.Id.EquipmentLabel).Text = AppStrings.equipment;
            FindViewById<TextView>(Resource.Id.RateLabel).Text = AppStrings.rate;
            FindViewById<TextView>(Resource.Id.WeatherLabel).Text = AppStrings.weatherConditions;
            FindViewById<TextView>(Resource.Id.WindDirectionLabel).Text = AppStrings.windDirection;
            FindViewById<TextView>(Resource.Id.SkyConditionsLabel).Text = AppStrings.skyConditions;
        }
        protected override int LayoutResource => Resource.Layout.MaterialDetail;
        /// <summary>
        /// Inflates the menu and retitles the save items with localized text; the null-conditionals
        /// tolerate a missing menu or item.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.material_detail, menu);
            menu?.FindItem(Resource.Id.SaveFavorite)?.SetTitle(AppStrings.saveFavorite);
            menu?.FindItem(Resource.Id.Save)?.SetTitle(AppStrings.save);
            return base.OnCreateOptionsMenu(menu);
        }
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.Save:
                    {
                        // Disabling the item stops a second tap from starting another save while
                        // one is running; the lambda given to RunAsync turns it back on.
                        EnsureRunOnUiThread(() => item.SetEnabled(false));
                        Save().RunAsync(() => EnsureRunOnUiThread(() => item.SetEnabled(true)));
                        return true;
                    }
                case Resource.Id.SaveFavorite:
                    {
                        // Favorites are saved only from a form that passes the same checks as a
                        // normal save.
                        if (Validate())
                        {
                            // With a favorite already loaded, the user chooses between adding a
                            // new one and overwriting it; otherwise the add dialog opens with no
                            // favorite and the matching device, or null if none matches.
                            if (_favorite != null)
                            {
                                ShowMaterialFavoriteAddOrEdit();
                            }
                            else
                            {
                                var device = _location.Devices.FirstOrDefault(d => d.MobileGuid == _deviceGuid);
                                AddMaterialFavoriteDialogFragment.NewInstance(null, device)
                                    .Show(SupportFragmentManager, null);
                            }
                        }
                        return true;
                    }
            }
            return base.OnOptionsItemSelected(item);
        }
        /// <summary>
        /// Dispatches results from the comment, area and target-group screens by request code;
        /// unknown codes go to the base class.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            switch (requestCode)
            {
                case AREA_SELECTOR:
                    if (resultCode == Result.Ok)
                    {
                        // The returned array replaces the whole selection, so areas removed in the
                        // selector disappear here too.
                        _areaGuids = data.GetStringArrayExtra(ExtraId.SELECTED_ITEM).ToList();
                        RefreshAreas();
                    }
                    break;
                case COMMENT_LIST:
                    if (resultCode == Result.Ok)
                    {
                        // Appends the chosen comment after a blank line. Trim drops the leading
                        // newlines when the box was empty, so "" plus "Sprayed" becomes "Sprayed"
                        // rather than two newlines followed by "Sprayed".
                        Comment.Text = $"{Comment.Text}{Environment.NewLine}{Environment.NewLine}{data.GetStringExtra(ExtraId.SELECTED_ITEM)}".Trim();
                    }
                    break;
                case TARGET_GROUP_LIST:
                    if (resultCode == Result.Ok)
                    {
                        // Missing data or a missing extra yields an empty list, which clears all
                        // targets.
                        _targetIds = data?.GetIntArrayExtra(ExtraId.SELECTED_TARGET_IDS)?.ToList() ?? new List<int>();
                        RefreshTargets();
                    }
                    else
                    {
                        // Any non-OK result restores the list saved by EditTargets.
                        _targetIds = _originalTargetIds;
                    }
                    break;
                default:
                    base.OnActivityResult(requestCode, resultCode, data);
                    break;
            }

        }
        /// <summary>
        /// The order matters: views must be bound before Refresh fills them, and the documents must
        /// be loaded because Refresh reads MaterialDocument and TargetDocument.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            InitializeViews();
            MaterialDocument = DocumentManager.GetDocument<MaterialDocument>();
            TargetDocument = DocumentManager.GetDocument<TargetDocument>();
            DefaultTemplate = new Lazy<LocationTemplate>(() => DocumentManager.GetDocument<LocationTemplateDocument>().Templates.FirstOrDefault(t => t.Name.ToLower() == "default"));
            Refresh();
            // Flags the quantity box unless its text parses to a number above zero.
            Quantity.Validator(t => t.ToDecimal() > decimal.Zero);
            // These handlers can fire while Refresh is still filling the form, before _material is
            // set, which is why ReCalc checks _material for null.
            Quantity.TextChanged += (sender, e) =>
            {
                ReCalc();
            };
            Concentration.ItemSelected += (sender, e) =>
            {
                ReCalc();
            };
            UnitOfMeasure.ItemSelected += (sender, e) =>
            {
                ReCalc();
            };
            FindViewById<ImageView>(Resource.Id.AddComment).AddClickHandler(AddComment);
            FindViewById<ImageView>(Resource.Id.EditTargets).AddClickHandler(EditTargets);
            FindViewById<ImageView>(Resource.Id.EditAreas).AddClickHandler(EditAreas);
            _epaOrPcpNum = UserManager.EpaOrPcpNum;
        }
        /// <summary>
        /// Loads the order and location, possibly downloading them, then fills every field on the
        /// UI thread. It is async void, so OnCreate continues before this finishes and exceptions
        /// are not returned to a caller.
        /// </summary>
        private async void Refresh()
        {
            var orderId = Intent.Extras.GetInt(ExtraId.WORKORDER_ID);
            var materialId = Intent.Extras.GetInt(ExtraId.MATERIAL_ID);
            var mobileGuid = Intent.Extras.GetString(ExtraId.MOBILE_GUID);
            var favoriteGuid = Intent.Extras.GetString(ExtraId.FAVORITE_ID);
            var areaGuid = Intent.Extras.GetString(ExtraId.AREA_GUID);
            var deviceGuid = Intent.Extras.GetString(ExtraId.DEVICE_GUID);
            // A non-empty MOBILE_GUID extra means an existing application is being edited;
            // otherwise a new one is added, optionally prefilled from a favorite.
            var isEdit = !string.IsNullOrEmpty(mobileGuid);
            _order = await DownloadManager.GetOrDownloadWorkOrderAsync(orderId);
            _location = await DownloadManager.GetOrDownloadLocationAsync(_order.LocationId);
            _application = _order.MaterialApplications.SingleOrDefault(a => a.MobileGuid == mobileGuid);
            // Single throws if the MATERIAL_ID extra matches no material or matches more than one.
            _material = MaterialDocument.Materials.Single(m => m.Id == materialId);
            _favorite = MaterialDocument.Favorites.SingleOrDefault(f => f.MobileGuid == favoriteGuid);
            // The awaits above may resume off the UI thread, so all widget updates are posted back
            // to it.
            RunOnUiThread(() =>
            {
                Toolbar.Title = $"{(isEdit ? AppStrings.edit : AppStrings.add)} {AppStrings.material}";
                Toolbar.Subtitle = $"{AppStrings.order}# {_order.Number}";
                UnitOfMeasure.Initialize(MaterialDocument.UnitsOfMeasure.Select(m => m.Value).FilterById(_material.ApprovedUnitsOfMeasure), true);
                Method.Initialize(MaterialDocument.ApplicationMethods.Select(m => m.Value).FilterById(_material.ApprovedApplicationMethods));
                Equipment.Initialize(MaterialDocument.ApplicationEquipment.Select(m => m.Value).FilterById(_material.ApprovedApplicationEquipment));
                Rate.Initialize(MaterialDocument.ApplicationRates.Select(m => m.Value).FilterById(_material.ApprovedApplicationRates));
                WindDirection.Initialize(MaterialDocument.WindDirections);
                SkyConditions.Initialize(MaterialDocument.SkyConditions);
                Description.Text = _material.Description;
                EpaNumber.Text = $"{_epaOrPcpNum}{_material.EPARegistrationNumber}";
                // Edit uses the saved quantity. Otherwise a favorite's quantity is used only when
                // positive, so a favorite stored with quantity 0 leaves the box blank.
                Quantity.Text = isEdit ? _application.Quantity.ToString() : _favorite?.Quantity > decimal.Zero ? _favorite?.Quantity.ToString() : null;
                // Precedence is edited application, then favorite, then the material's default
                // unit, which may be null and leave no selection.
                UnitOfMeasure.SetSelectedItemById<UnitOfMeasure>(isEdit ? _application.UnitOfMeasureId : _favorite?.UnitOfMeasureId ?? _material.MaterialDefaults.DefaultUnitOfMeasure?.Id);
                Concentration.Initialize(_material.ApprovedDilutionFactorsAndDescriptions, true);
                // With exactly one approved dilution it is chosen outright. Otherwise the value
                // from the application or favorite is matched, and with neither the search uses
                // zero, which leaves selectedItem null unless a zero factor exists.
                var selectedItem = _material.ApprovedDilutionFactorsAndDescriptions.Count() == 1 ? _material.ApprovedDilutionFactorsAndDescriptions.First() : _material.ApprovedDilutionFactorsAndDescriptions.FirstOrDefault(d => d.Value == (isEdit ? _application.Concentration : _favorite?.DilutionFactor ?? decimal.Zero));
                Concentration.SetSelection(Concentration.GetItemPosition<DilutionFactor>(df => df == selectedItem));
                // A single approved dilution locks the spinner so the forced choice cannot be
                // changed.
                Concentration.Enabled = _material.ApprovedDilutionFactorsAndDescriptions.Count() == 1 ? false : true;
                // Edit keeps the application's list. Without a favorite, the list holds the
                // material's default target or is empty. With a favorite, it holds that favorite's
                // single target.
                _targetIds = isEdit ? _application.TargetIds : _favorite?.TargetId == null ? _material.MaterialDefaults.DefaultApplicationTarget == null ? new List<int>() : new List<int>(new int[] { _material.MaterialDefaults.DefaultApplicationTarget.Id }) : new List<int>(new int[] { _favorite.TargetId });
                RefreshTargets();
                // A new application starts with the AREA_GUID extra as its only area, or with no
                // areas when the extra is absent.
                _areaGuids = isEdit ? _application.AreaGuids : areaGuid == null ? new List<string>() : new List<string>(new string[] { areaGuid });
                RefreshAreas();
                _deviceGuid = isEdit ? _application.DeviceGuid : deviceGuid;
                FindViewById(Resource.Id.SaveToFavorites).Visible(_deviceGuid == null);
                Comment.Text = isEdit ? _application.Comment : null;
                Method.SetSelectedItemById<ApplicationMethod>(isEdit ? _application.MethodId : _favorite?.MethodId ?? _material.MaterialDefaults.DefaultApplicationMethod?.Id);
                LotNumber.Text = isEdit ? _application.LotNumber : _favorite?.LotNumber ?? null;
                Equipment.SetSelectedItemById<ApplicationEquipment>(isEdit ? _application.EquipmentId : _favorite?.ApplicationEquipmentId ?? _material.MaterialDefaults.DefaultApplicationEquipment?.Id);
                Rate.SetSelectedItemById<ApplicationRate>(isEdit ? _application.RateId : _favorite?.ApplicationRateId ?? _material.MaterialDefaults.DefaultApplicationRate?.Id);
                SquareFt.Text = isEdit ? _application.SquareFootage.ToString() : null;
                CubicFt.Text = isEdit ? _application.CubicFootage.ToString() : null;
                LinearFt.Text = isEdit ? _application.LinearFootage.ToString() : null;
                WindVelocity.Text = isEdit ? _application.WindVelocity?.ToString() : null;
                AirTemperature.Text = isEdit ? _application.AirTemperature?.ToString() : null;
                WindDirection.SetSelectedItem(isEdit ? _application.WindDirection : null);
                SkyConditions.SetSelectedItem(isEdit ? _application.SkyConditions : null);
                // Runs once all inputs are set so the undiluted display matches the loaded values.
                ReCalc();
            });
        }
        /// <summary>
        /// Shows the selected targets' descriptions sorted and comma-joined; ids with no match in
        /// TargetDocument are silently left out. The Where query is deferred, so it is evaluated
        /// inside the UI-thread lambda.
        /// </summary>
        private void RefreshTargets()
        {
            var targets = TargetDocument.Targets.Where(t => _targetIds.Contains(t.TargetId));
            RunOnUiThread(() => Targets.Text = string.Join(", ", targets.Select(t => t.Description).OrderBy(t => t)));
        }
        private void RefreshAreas()
        {
            // True when the user lacks the ShowIPM right and every location area is titled
            // General/Other, which also holds for a location with no areas. In that case the GUIDs
            // are resolved against the default template's areas instead of the location's own.
            var isSingleFamilyHomeOnly = !UserManager.GetAccessRights().ShowIPM && !_location.Areas.Any(a => a.Title != "General/Other");
            var areas = isSingleFamilyHomeOnly ? DefaultTemplate.Value?.Areas.ByAreaGuid(_areaGuids.ToArray()) : _location.Areas.ByAreaGuid(_areaGuids.ToArray());
            RunOnUiThread(() =>
            {
                // A null result, for example when no default template exists, shows an empty
                // field.
                if (areas == null)
                {
                    Areas.Text = string.Empty;
                }
                else
                {
                    Areas.Text = string.Join(", ", areas.Select(a => a.Title).OrderBy(a => a));
                }
            });
        }
        /// <summary>
        /// Reads quantity (0 if unparsable), unit id (0 if none) and dilution factor, and lets the
        /// material compute the undiluted amount. The display uses four decimals, so 2.5 shows as
        /// 2.5000 followed by the default undiluted unit's description.
        /// </summary>
        private void ReCalc()
        {
            if (_material != null)
            {
                var qty = Quantity.Text.ToDecimal().GetValueOrDefault();
                var uom = UnitOfMeasure.SelectedItem?.Cast<UnitOfMeasure>().Id ?? 0;
                var df = GetSelectedConcentration();
                _undilutedQty = _material.CalculateUndilutedQuantity(qty, uom, df, MaterialDocument);
                UndilutedQuantity.Text = $"{_undilutedQty.ToString("f4")} {_material.MaterialDefaults.DefaultUndilutedUnitOfMeasure?.Description}";
            }
        }
        /// <summary>
        /// Zero means no concentration is selected; Validate treats zero as missing.
        /// </summary>
        private decimal GetSelectedConcentration()
        {
            return Concentration.SelectedItem?.Cast<DilutionFactor>()?.Value ?? decimal.Zero;
        }
        /// <summary>
        /// ReCalc runs first so the stored undiluted quantity reflects the current inputs.
        /// Validation failures show a toast and return, leaving the screen open. On success the
        /// result is Ok and the activity closes.
        /// </summary>
        private async Task Save()
        {
            EnsureRunOnUiThread(() => ReCalc());
            if (!Validate())
            {
                return;
            }
            await MaterialManager.UpsertMaterialApplicationAsync(GetApplication(), _order);
            EnsureRunOnUiThread(() =>
            {
                SetResult(Result.Ok);
                Finish();
            });
        }
        /// <summary>
        /// Positive adds a new favorite (null is passed), negative passes the loaded favorite so
        /// the dialog overwrites it, and neutral only closes the alert.
        /// </summary>
        private void ShowMaterialFavoriteAddOrEdit()
        {
            var builder = new AlertDialog.Builder(this);
            builder.SetTitle(AppStrings.overwriteFavoriteDialogMessage).SetPositiveButton(AppStrings.add, (sender, e) =>
            {
                var device = _location.Devices.FirstOrDefault(d => d.MobileGuid == _deviceGuid);
                AddMaterialFavoriteDialogFragment.NewInstance(null, device).Show(SupportFragmentManager, null);
            }).SetNeutralButton(AppStrings.cancel, delegate { }).SetNegativeButton(AppStrings.overwriteExisting, (sender, e) =>
            {
                var device = _location.Devices.FirstOrDefault(d => d.MobileGuid == _deviceGuid);
                AddMaterialFavoriteDialogFragment.NewInstance(_favorite, device).Show(SupportFragmentManager, null);
            }).Create().Show();
        }
        /// <summary>
        /// When editing, the loaded application object is updated in place and keeps its
        /// MobileGuid; a new one gets a fresh GUID. AppliedDate is reset to the current UTC time on
        /// every save, edits included.
        /// </summary>
        private MaterialApplication GetApplication()
        {
            var application = _application ?? new MaterialApplication();
            // Temperature and wind velocity stay nullable when blank or unparsable, while the
            // footage fields below fall back to 0.
            application.AirTemperature = AirTemperature.Text.ToInt();
            application.AppliedDate = DateTime.UtcNow;
            application.AreaGuids = _areaGuids;
            application.Comment = Comment.Text;
            application.Concentration = GetSelectedConcentration();
            application.CubicFootage = CubicFt.Text.ToInt().GetValueOrDefault();
            application.DeviceGuid = _deviceGuid;
            // Spinners with nothing selected store id 0.
            application.EquipmentId = Equipment.SelectedItem?.Cast<ApplicationEquipment>()?.Id ?? 0;
            application.LinearFootage = LinearFt.Text.ToInt().GetValueOrDefault();
            application.LotNumber = LotNumber.Text;
            application.MaterialId = _material.Id;
            application.MethodId = Method.SelectedItem?.Cast<ApplicationMethod>()?.Id ?? 0;
            application.MobileGuid = _application?.MobileGuid ?? Guid.NewGuid().ToString();
            application.Quantity = Quantity.Text.ToDecimal().GetValueOrDefault();
            application.RateId = Rate.SelectedItem?.Cast<ApplicationRate>()?.Id ?? 0;
            application.SkyConditions = SkyConditions.SelectedItem?.ToString();
            application.SquareFootage = SquareFt.Text.ToInt().GetValueOrDefault();
            application.TargetIds = _targetIds;
            application.UndilutedQuantity = _undilutedQty;
            application.UndilutedUnitOfMeasureId = _material.MaterialDefaults.DefaultUndilutedUnitOfMeasure?.Id ?? 0;
            application.UnitOfMeasureId = UnitOfMeasure.SelectedItem?.Cast<UnitOfMeasure>()?.Id ?? 0;
            application.WindDirection = WindDirection.SelectedItem?.ToString();
            application.WindVelocity = WindVelocity.Text.ToInt();
            application.WorkOrderGuid = _order.Id;
            application.WorkOrderId = _order.WorkOrderId;
            return application;
        }

        /// <summary>
        /// A null favorite becomes a new one with a fresh GUID. With saveQty false the quantity is
        /// stored as 0, which Refresh later treats as no quantity. Only the first selected target
        /// is kept, or 0 when there are none.
        /// </summary>
        public async void SaveFavorite(MaterialFavorite favorite, string name, bool saveQty, bool saveQuickApp)
        {
            favorite = favorite ?? new MaterialFavorite { MobileGuid = Guid.NewGuid().ToString() };
            favorite.ApplicationEquipmentId = Equipment.SelectedItem?.Cast<ApplicationEquipment>()?.Id ?? 0;
            favorite.ApplicationRateId = Rate.SelectedItem?.Cast<ApplicationRate>()?.Id ?? 0;
            favorite.ChemicalId = _material.Id;
            favorite.Description = _material.Description;
            favorite.DilutionFactor = GetSelectedConcentration();
            favorite.LotNumber = LotNumber.Text;
            favorite.MethodId = Method.SelectedItem?.Cast<ApplicationMethod>()?.Id ?? 0;
            favorite.Name = name;
            favorite.Quantity = saveQty ? Quantity.Text.ToDecimal().GetValueOrDefault() : 0;
            favorite.TargetId = _targetIds.FirstOrDefault();
            favorite.UndilutedQty = _undilutedQty;
            favorite.UndilutedUnitOfMeasureId = _material.MaterialDefaults.DefaultUndilutedUnitOfMeasure?.Id ?? 0;
            favorite.UnitOfMeasureId = UnitOfMeasure.SelectedItem?.Cast<UnitOfMeasure>()?.Id ?? 0;
            // The application built from the form is passed along with the favorite; the flag
            // passed is the inverse of saveQty.
            await MaterialManager.UpsertFavoriteMaterialAsync(GetApplication(), !saveQty, favorite);
            // The quick-app entry is written only on request, linked to the device matching
            // _deviceGuid, or null if none matches.
            if (saveQuickApp)
            {
                await MaterialManager.UpsertQuickAppMaterialAsync(favorite, _location.Devices.FirstOrDefault(d => d.MobileGuid == _deviceGuid));
            }
            Toast.MakeText(this, AppStrings.favoriteSaved, ToastLength.Short).Show();
        }
        /// <summary>
        /// Checks run in a fixed order and the first failure shows its toast and returns false. An
        /// unparsable quantity counts as zero, so it fails the first check.
        /// </summary>
        private bool Validate()
        {
            var quantity = Quantity.Text.ToDecimal().GetValueOrDefault();
            var uom = UnitOfMeasure.SelectedItem?.Cast<UnitOfMeasure>();
            var concentration = GetSelectedConcentration();
            if (quantity == decimal.Zero)
            {
                Toast.MakeText(this, AppStrings.emptyQuantity, ToastLength.Short).Show();
                return false;
            }
            if ((uom?.Id ?? 0) == 0)
            {
                Toast.MakeText(this, AppStrings.emptyUnitOfMeasure, ToastLength.Short).Show();
                return false;
            }
            if (concentration == decimal.Zero)
            {
                Toast.MakeText(this, AppStrings.emptyConcentration, ToastLength.Short).Show();
                return false;
            }
            // The message depends on which label limits are positive: both give a between message,
            // only the minimum gives a greater-than message, and anything else gives a less-than
            // message. For example, minimum 0 and maximum 2 shows the less-than message with 2.
            if (!_material.IsConcentrationValid(concentration))
            {
                var min = _material.MaterialCalculation.MinimumLabelDilution;
                var max = _material.MaterialCalculation.MaximumLabelDilution;
                if (min > decimal.Zero && max > decimal.Zero)
                {
                    Toast.MakeText(this, string.Format(AppStrings.concentrationBetween, min, max), ToastLength.Short).Show();
                }
                else if (min > decimal.Zero)
                {
                    Toast.MakeText(this, string.Format(AppStrings.concentrationGreaterThan, min), ToastLength.Short).Show();
                }
                else
                {
                    Toast.MakeText(this, string.Format(AppStrings.concentrationLessThan, max), ToastLength.Short).Show();
                }
                return false;
            }
            if (!_material.IsQuantityValidForUnitOfMeasure(quantity, uom))
            {
                // Single expects exactly one maximum-quantity entry for the selected unit whenever
                // the quantity is judged invalid.
                var maxQty = _material.MaxQuantitiesPerUnitOfMeasure.Single(m => m.Id == uom.Id).MaxQuantity;
                Toast.MakeText(this, string.Format(AppStrings.maxQuantityExceeded, maxQty), ToastLength.Short).Show();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Opens the target-group picker with the material's approved targets, the current
        /// selection and multi-selection turned on; its result arrives under TARGET_GROUP_LIST.
        /// </summary>
        public void ShowTargetGroups()
        {
            var intent = new Intent(this, typeof(TargetGroupList));
            intent.PutExtra(ExtraId.APPROVED_ITEMS, _material.ApprovedApplicationTargets.ToArray());
            intent.PutExtra(ExtraId.SELECTED_TARGET_IDS, _targetIds.ToArray());
            intent.PutExtra(ExtraId.IS_MULTI_SELECTION, true);
            StartActivityForResult(intent, TARGET_GROUP_LIST);
        }
        /// <summary>
        /// Takes the snapshot first, so that cancelling the picker brings back this selection.
        /// </summary>
        private void EditTargets()
        {
            _originalTargetIds = _targetIds;
            ShowTargetGroups();
        }
        /// <summary>
        /// The area selector receives the current GUIDs, the location and order ids, and
        /// AREA_SELECTOR as its mode; its result replaces _areaGuids.
        /// </summary>
        private void EditAreas()
        {
            var intent = new Intent(this, typeof(AreaSelector));
            intent.PutExtra(ExtraId.SELECTED_ITEM, _areaGuids.ToArray());
            intent.PutExtra(ExtraId.LOCATION_ID, _location.LocationId);
            intent.PutExtra(ExtraId.MODE, AREA_SELECTOR);
            intent.PutExtra(ExtraId.WORKORDER_ID, _order.WorkOrderId);
            StartActivityForResult(intent, AREA_SELECTOR);
        }
        /// <summary>
        /// The picked comment is appended to the existing text in OnActivityResult rather than
        /// replacing it.
        /// </summary>
        private void AddComment()
        {
            var intent = new Intent(this, typeof(MaterialCommentList));
            StartActivityForResult(intent, COMMENT_LIST);
        }
        /// <summary>
        /// Builds the suggested favorite name. A description D, quantity 2, unit code GAL and
        /// concentration 1.5 give "D - 2 GAL @ 1.5%"; without the quantity the name is "D @ 1.5%".
        /// </summary>
        public string GetFavoriteName(bool showQty)
        {
            string qtyStr = null;
            if (showQty)
            {
                qtyStr = $"- {Quantity.Text} {UnitOfMeasure.SelectedItem?.Cast<UnitOfMeasure>()?.Code} ";
            }
            return $"{_material.Description} {qtyStr}@ {GetSelectedConcentration()}%";
        }
    }
}
