/*
 * Lets the user pick a sketch for a work order's form, or open one of the location's sketches in
 * the sketch pad. Init builds two recycler lists, one for the matched form's sketches and one for
 * the location's sketches, then calls Refresh. Refresh reads the work order id and form guid from
 * the starting intent, loads the work order and its location, and fills both adapters on the UI
 * thread. Picking a form sketch returns its guid as the activity result. Picking a location sketch
 * fetches the full sketch and starts the sketch pad with it.
 */
using System;
using System.Linq;
using Android.Content; 
using Android.OS; 
using Android.Views; 
using Android.Widget;
using Mobile.Core.Common.Droid; 
using Android.App; 
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Sketch.Droid;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation)]
    public class FormSketchListSelector : FormSketchList
    {
        /// <summary>
        /// Adapter for the matched form's sketches; it is built through CreateAdapter, so taps on
        /// its rows go to SelectItemSketchForm.
        /// </summary>
        BaseListAdapter<Sketch> AdapterForm { get; set; }

        GenericListAdapter<LocationSketch, LocationSketchViewHolder> AdapterLocation { get; set; }

        protected override int LayoutResource { get { return Resource.Layout.activity_lookup_DUAL_list; } }

        /// <summary>
        /// Both adapters are created before Refresh runs at the end, because Refresh fills them;
        /// moving Refresh earlier would use null adapters.
        /// </summary>
        protected override void Init()
        {
            AdapterForm = CreateAdapter();

            AdapterLocation = new GenericListAdapter<LocationSketch, LocationSketchViewHolder>(Resource.Layout.listitem_printsketch_location, x => new LocationSketchViewHolder(x));
            AdapterLocation.OnItemClick += (sender, e) => SelectItemSketchLocation(e);

            var recyclerForm = FindViewById<RecyclerView>(Resource.Id.DUAL_listsForm_list);
            recyclerForm.AddItemDecoration(new RecyclerViewItemDivider(this));
            recyclerForm.SetLayoutManager(new LinearLayoutManager(this));
            recyclerForm.SetAdapter(AdapterForm);

            var recyclerLocation = FindViewById<RecyclerView>(Resource.Id.DUAL_listLocation_list);
            recyclerLocation.AddItemDecoration(new RecyclerViewItemDivider(this));
            recyclerLocation.SetLayoutManager(new LinearLayoutManager(this));
            recyclerLocation.SetAdapter(AdapterLocation);

            FindViewById<TextView>(Resource.Id.DUAL_listsForm_lbl).Text = AppStrings.sketch_formSketches;
            FindViewById<TextView>(Resource.Id.DUAL_listLocation_lbl).Text = AppStrings.sketch_locationSketches;

            Refresh();
        }

        protected override BaseListAdapter<Sketch> CreateAdapter()
        {
            return new LookupListAdapter<Sketch>(this, SelectItemSketchForm);
        }

        protected override void Refresh()
        {
            // A missing work order id reads as 0. A missing guid reads as null, which then matches
            // only a form whose MobileGuid is also null.
            var workOrderId = Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0);
            var mobileGuid = Intent.GetStringExtra(ExtraId.MOBILE_GUID);

            WorkOrder = DownloadManager.GetWorkOrder(workOrderId);

            Location = DownloadManager.GetLocation(WorkOrder.LocationId);

            Form = Location.Forms.FirstOrDefault(f => f.MobileGuid == mobileGuid);
           

            RunOnUiThread(() =>
            {
                Toolbar.Title = AppStrings.sketches;

                // With no matching form, the form list and subtitle are left untouched, while the
                // location list below is still filled.
                if (Form != null)
                {
                    Toolbar.Subtitle = Form.Name;
                    AdapterForm.SetItems(Form.Sketches);
                    AdapterForm.NotifyDataSetChanged();
                }

                // Location sketches are sorted by Name, so rows do not follow the stored order.
                AdapterLocation.SetListItems(Location.Sketches.OrderBy(arg => arg.Name).ToList());
                AdapterLocation.NotifyDataSetChanged();
            });
        }

        private void SelectItemSketchForm(Sketch selectedItem)
        {
            var resultIntent = new Intent();
            // Only the sketch's MobileGuid goes back to the caller under SELECTED_ITEM, not the
            // sketch itself.
            resultIntent.PutExtra(ExtraId.SELECTED_ITEM, selectedItem.MobileGuid);
            SetResult(Result.Ok, resultIntent);
            GoBack();
        }

        public class LocationSketchViewHolder : BasePopulateViewHolder<LocationSketch>
        {
            public TextView LocationSketchName { get; private set; }

            public LocationSketchViewHolder(View itemView) : base(itemView)
            {
                LocationSketchName = itemView.FindViewById<TextView>(Resource.Id.ListItemColumn1TextView);
            }

            public override void BindData(LocationSketch data)
            {
                LocationSketchName.Text = data.Name;
            }
        }

        /// <summary>
        /// Sends the base class's result action down the same path as a tap, so both return the
        /// sketch guid and go back.
        /// </summary>
        protected override void ActionResult(Sketch sketch)
        {
            SelectItemSketchForm(sketch);
        }

        private async void SelectItemSketchLocation(LocationSketch selectedItem)
        {
            // The sketch is fetched through RunOffline; when that yields null, nothing is opened
            // and the tap has no visible effect.
            var sketch = await RunOffline(() => SketchManager.GetSketchAsync(Location, selectedItem));

            if (sketch != null)
            {
                var intent = new Intent(this, typeof(SketchPad));
                // The sketch pad receives the whole sketch as JSON, along with flags that ask it
                // to save a picture and a flat sketch.
                intent.PutExtra(ExtraId.SKETCH, Newtonsoft.Json.JsonConvert.SerializeObject(sketch));
                intent.PutExtra(ExtraId.SAVE_PICTURE, true);
                intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
                // Form is null when no form matched; the form guid extra is then left null.
                intent.PutExtra(ExtraId.FORM_GUID, Form?.MobileGuid);
                intent.PutExtra(SketchBase.SAVE_FLAT_SKETCH, true);

                EnsureRunOnUiThread(() =>
                {
                    // The sketch pad is started for a result with request code 104, and its reply
                    // is matched by that number.
                    StartActivityForResult(intent, 104);
                });
            }
        }
    }
}
