using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The lines of a lead (LEAD_ID), each its service and price: a tap opens the line in
    /// LeadLineItemEdit, add starts the service pickers for a new one. The list is read again on
    /// each return.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class LeadLineItemList : BaseActivity
    {
        [Inject]
        public LeadManager LeadManager { get; set; }

        [Inject]
        public DocumentManager DocumentManager { get; set; }

        LookupListAdapter<LineItem> Adapter;

        string LeadMobileId => Intent.Extras?.GetString(ExtraId.LEAD_ID);

        protected override int LayoutResource => Resource.Layout.base_lookup_list;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Toolbar.Title = AppStrings.services;
            Adapter = new LookupListAdapter<LineItem>(this, EditLine);
            var recyclerView = FindViewById<RecyclerView>(Resource.Id.recyclerview);
            recyclerView.AddItemDecoration(new RecyclerViewItemDivider(this, 0));
            recyclerView.SetLayoutManager(new LinearLayoutManager(this));
            recyclerView.SetAdapter(Adapter);
        }

        protected override void OnResume()
        {
            base.OnResume();
            Refresh();
        }

        async void Refresh()
        {
            var lead = await LeadManager.GetLeadAysnc(LeadMobileId);

            if (lead == null)
            {
                Toast.MakeText(this, AppStrings.connectionVerify, ToastLength.Long).Show();
                Finish();
                return;
            }

            var services = DocumentManager.GetDocument<ServiceDocument>()?.Services;
            Toolbar.Subtitle = lead.FullName;
            Adapter.SetItemsWithoutSorting(lead.Lines.Select(line => new LineItem(line, services?.FirstOrDefault(s => s.Id == line.ServiceId))));
            Adapter.NotifyDataSetChanged();
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.lead_line_item_list, menu);
            menu.FindItem(Resource.Id.BaseAddActionBarButton)?.SetTitle(AppStrings.add);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.BaseAddActionBarButton)
            {
                var intent = new Intent(this, typeof(LeadServicesClassesList));
                intent.PutExtra(ExtraId.LEAD_ID, LeadMobileId);
                StartActivity(intent);
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        void EditLine(LineItem item)
        {
            var intent = new Intent(this, typeof(LeadLineItemEdit));
            intent.PutExtra(ExtraId.LEAD_ID, LeadMobileId);
            intent.PutExtra(ExtraId.SERVICE_ID, item.Line.ServiceId);
            intent.PutExtra(ExtraId.LEAD_LINE_ID, item.Line.MobileGuid);
            StartActivity(intent);
        }

        /// <summary>A line as its row shows it: its service (or that none is set up) and its price.</summary>
        class LineItem
        {
            public LineItem(LeadLine line, global::Mobile.Models.Documents.Service service)
            {
                Line = line;
                Text = $"{service?.Description ?? AppStrings.serviceNotSetupLine} {line.Price:c}";
            }

            public LeadLine Line { get; }

            string Text { get; }

            public override string ToString() => Text;
        }
    }
}
