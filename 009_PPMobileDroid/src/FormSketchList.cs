/*
 * Lists the sketches of one form sorted by name and lets the user add, edit or delete them.
 * Refresh reloads the work order, its location and the form from DownloadManager using the
 * intent's work order id and form GUID. It then fills the adapter in ascending or descending name
 * order. New and edited sketches open SketchPad under request code 104. Its result refreshes the
 * list and passes a valid returned sketch to the ActionResult hook, which does nothing here.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common.Droid;
using Mobile.Core.Utilities;
using Mobile.Models;
using Newtonsoft.Json;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class FormSketchList : BaseActivity
    {
        #region >--------------- Injected properties
        [Inject]
        public DownloadManager DownloadManager { get; set; }
        [Inject]
        public SketchManager SketchManager { get; set; }
        [Inject]
        public LocationDocumentManager LocationDocumentManager { get; set; }
        [Inject]
        public IPathUtility PathUtility { get; set; }

        /// <summary>
        /// Protected so subclasses can read what the last Refresh loaded.
        /// </summary>
        protected Form Form { get; set; }
        protected WorkOrder WorkOrder { get; set; }
        protected Location Location { get; set; }
        #endregion

        #region >--------------- Internal properties
        private BaseListAdapter<Sketch> Adapter { get; set; }
        private SketchUtil SketchUtil { get; set; }
        private AddOrSortUtil AddOrSortUtil { get; set; }
        #endregion

        #region >--------------- Parent Override methods
        protected override int LayoutResource => Resource.Layout.recyclerview_add_or_sort;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Init runs before SketchUtil is created; the add-button lambda reads SketchUtil only
            // when tapped, so Init itself must not use it.
            base.OnCreate(savedInstanceState);
            Init();
            // AddSketch is handed to SketchUtil as the callback for a new sketch and its optional
            // image path.
            SketchUtil = new SketchUtil(this, null, AndroidPermission, AddSketch);
        }

        protected virtual void Init()
        {
            Adapter = CreateAdapter();
            FindViewById<TextView>(Resource.Id.textViewTitle).Text = AppStrings.sketches;

            var imageButton = FindViewById(Resource.Id.imageButtonAdd);
            // Add opens the background choice for the current WorkOrder; the sort choices
            // sketch_az and sketch_za are the strings Refresh(string) compares against.
            AddOrSortUtil = new AddOrSortUtil(this, imageButton, () => SketchUtil.DialogBackgroundChoice(WorkOrder), Refresh, null, new[] { AppStrings.sketch_az, AppStrings.sketch_za });

            var recycler = FindViewById<RecyclerView>(Resource.Id.recyclerView);
            recycler.AddItemDecoration(new RecyclerViewItemDivider(this));
            recycler.SetLayoutManager(new LinearLayoutManager(this));
            recycler.SetAdapter(Adapter);
            Refresh();
        }
        #endregion

        #region >--------------- Internal methods

        protected virtual BaseListAdapter<Sketch> CreateAdapter()
        {
            return new FormSketchListAdapter(this, EditSketch, DeleteSketch);
        }


        /// <summary>
        /// Every result is offered to SketchUtil first. Code 104 is the SketchPad result from
        /// AddSketch or EditSketch, and all other codes also reach the base handler.
        /// </summary>
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            SketchUtil.ActivityResultForSketch(requestCode, resultCode, data);
            if (requestCode == 104)
            {
                if (resultCode == Result.Ok)
                {
                    EnsureRunOnUiThread(Refresh);
                    // The returned sketch arrives as JSON in the SKETCH extra, and only a valid
                    // one reaches ActionResult.
                    var sketch = JsonConvert.DeserializeObject<Sketch>(data.GetStringExtra(ExtraId.SKETCH));
                    if (sketch.IsValid())
                    {
                        ActionResult(sketch);
                    }
                }
            }
            else
            {
                base.OnActivityResult(requestCode, resultCode, data);
            }
        }

        /// <summary>
        /// Hook for subclasses to act on a saved sketch; empty here.
        /// </summary>
        protected virtual void ActionResult(Sketch sketch)
        {

        }

        /// <summary>
        /// Reuses the last sort choice, defaulting to A–Z before any sort has been picked.
        /// </summary>
        protected virtual void Refresh()
        {
            Refresh(AddOrSortUtil.LastSortValue ?? AppStrings.sketch_az);
        }

        /// <summary>
        /// Unlike the picture list, the location comes from the work order's LocationId rather than
        /// from an extra. Any option other than sketch_za sorts ascending by name. The list is
        /// pre-sorted, so SetItemsWithoutSorting keeps that order.
        /// </summary>
        private void Refresh(string option)
        {
            var workOrderId = Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0);
            var mobileGuid = Intent.GetStringExtra(ExtraId.MOBILE_GUID);
            WorkOrder = DownloadManager.GetWorkOrder(workOrderId);
            Location = DownloadManager.GetLocation(WorkOrder.LocationId);
            Form = Location.Forms.FirstOrDefault(f => f.MobileGuid == mobileGuid);
            RunOnUiThread(() =>
            {
                Toolbar.Title = AppStrings.sketches;
                if (Form != null)
                {
                    Toolbar.Subtitle = Form.Name;
                    if (option == AppStrings.sketch_za)
                    {
                        Adapter.SetItemsWithoutSorting(Form.Sketches.OrderByDescending(arg => arg.Name).ToList());
                    }
                    else
                    {
                        Adapter.SetItemsWithoutSorting(Form.Sketches.OrderBy(arg => arg.Name).ToList());
                    }

                    Adapter.NotifyDataSetChanged();
                }
            });
        }

        /// <summary>
        /// Passes the work order id, the sketch JSON, the optional background image path, the
        /// save-picture flag and the form GUID to SketchPad; the result comes back under 104.
        /// </summary>
        private void AddSketch(Sketch sketch, string path)
        {
            var intent = new Intent(this, typeof(SketchPad));
            intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
            intent.PutExtra(ExtraId.SKETCH, JsonConvert.SerializeObject(sketch));
            if (path != null)
            {
                intent.PutExtra(global::Mobile.Core.Sketch.Droid.SketchBase.SKETCH_IMAGE_PATH, path);
            }

            intent.PutExtra(ExtraId.SAVE_PICTURE, true);
            intent.PutExtra(ExtraId.FORM_GUID, this.Form.MobileGuid);
            this.StartActivityForResult(intent, 104);
        }

        /// <summary>
        /// Same extras as AddSketch except the background image path.
        /// </summary>
        private void EditSketch(Sketch sketch)
        {
            var intent = new Intent(this, typeof(SketchPad));
            intent.PutExtra(ExtraId.SKETCH, JsonConvert.SerializeObject(sketch));
            intent.PutExtra(ExtraId.SAVE_PICTURE, true);
            intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
            intent.PutExtra(ExtraId.FORM_GUID, this.Form.MobileGuid);
            this.StartActivityForResult(intent, 104);
        }

        /// <summary>
        /// Shows the sketch name in the confirmation prompt, deletes through SketchManager on the
        /// positive button, then reloads with the current sort.
        /// </summary>
        private void DeleteSketch(Sketch sketch)
        {
            var builder = new SimpleAlertDialog(this, AppStrings.delete, String.Format(AppStrings.sketchDeletePrompt, sketch.Name), AppStrings.yes, AppStrings.no, null, Android.Resource.Drawable.IcDialogAlert);
            builder.EventDialog += async (sender, e) =>
            {
                if (e.Which == (int)DialogButtonType.Positive)
                {
                    await SketchManager.DeleteSketchAsync(Location, Form, sketch);
                    Refresh();
                }
            };
            builder.Show();
        }

        #endregion
    }
}
