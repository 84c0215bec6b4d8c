/*
 * Lists the forms of the host Attachments activity's location that belong to its work order, and
 * opens activities to add forms, edit them, or view their pictures and sketches. Location and
 * WorkOrder are read from the host on each access and are null under any other host. Adding takes
 * two steps. ShowFormList starts FormList for a result. When that returns Ok, OnActivityResult
 * takes the chosen form name and opens FormEdit without a MobileGuid. The list reloads on every
 * resume.
 */
using System.Linq;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

using Intent = Android.Content.Intent;

using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
namespace PP.Mobile.Droid
{
    public class FormFragment : BaseFragment
    {
        FormListAdapter Adapter { get; set; }

        /// <summary>
        /// Only an Attachments host supplies these values; any other host gives null.
        /// </summary>
        private Location Location
        {
            get
            {
                if (Activity is Attachments attachments)
                {
                    return attachments.Location;
                }
                return null;
            }
        }
        private WorkOrder WorkOrder
        {
            get
            {
                if (Activity is Attachments attachments)
                {
                    return attachments.Order;
                }
                return null;
            }
        }
        
        public static FormFragment NewInstance()
        {
            var instance = new FormFragment();
            return instance;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.forms_fragment, container, false);
            var textTitle = view.FindViewById<TextView>(Resource.Id.textTitle);
            textTitle.Text = AppStrings.forms;

            var textPrompt = view.FindViewById<TextView>(Resource.Id.textPrompt);
            textPrompt.Text = AppStrings.tapToAddForm;
            textPrompt.AddClickHandler(AddForm);

            Adapter = new FormListAdapter(context: Activity,
                                          onItemSelected: EditForm,
                                          onPicItemSelected: OnPictureClick,
                                          onSketchItemSelected: OnSketchClick);

            var recyclerView = view.FindViewById<RecyclerView>(Resource.Id.recyclerView);
            recyclerView.AddItemDecoration(new RecyclerViewItemDivider(Activity));
            recyclerView.SetLayoutManager(new LinearLayoutManager(Activity));
            recyclerView.SetAdapter(Adapter);
            return view;
        }
        
        public override void OnResume()
        {
            base.OnResume();
            Refresh();
        }

        public void Refresh()
        {
            // Only forms whose OrderId equals the current work order's id are shown, sorted by
            // name. The notification is posted to the UI thread.
            var forms = Location.Forms.Where(f => f.OrderId == WorkOrder.WorkOrderId).OrderBy(f => f.Name);
            Adapter.SetItems(forms);
            EnsureRunOnUiThread(Adapter.NotifyDataSetChanged);
        }

        /// <summary>
        /// The parameterless overload is the prompt's tap handler; the string overload below opens
        /// the editor for a chosen name.
        /// </summary>
        private void AddForm()
        {
            ShowFormList();
        }

        /// <summary>
        /// An existing form is identified by its MobileGuid plus the order id. AddForm(string)
        /// passes FORM_NAME and no GUID instead.
        /// </summary>
        private void EditForm(Form form)
        {
            var intent = new Intent(Activity, typeof(FormEdit));
            intent.PutExtra(ExtraId.MOBILE_GUID, form.MobileGuid);
            intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
            StartActivity(intent);
        }

        /// <summary>
        /// Unlike the sketch list, the picture list also receives the location id.
        /// </summary>
        private void OnPictureClick(Form form)
        {
            var intent = new Intent(Activity, typeof(FormPictureList));
            intent.PutExtra(ExtraId.MOBILE_GUID, form.MobileGuid);
            intent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);
            intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
            StartActivity(intent);
        }

        private void OnSketchClick(Form form)
        {
            var intent = new Intent(Activity, typeof(FormSketchList));
            intent.PutExtra(ExtraId.MOBILE_GUID, form.MobileGuid);
            intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
            StartActivity(intent);
        }

        protected override void OnActivityResult(AndroidX.Activity.Result.ActivityResult activityResult)
        {
            // Non-Ok results are ignored. On Ok, the SELECTED_ITEM string is taken as the form
            // name to open.
            if (activityResult.ResultCode == (int)Result.Ok)
            {
                var selectedForm = activityResult.Data.GetStringExtra(ExtraId.SELECTED_ITEM);
                AddForm(selectedForm);
            }
        }
        public void ShowFormList()
        {
            var intent = new Intent(Activity, typeof(FormList));
            intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
            // The chosen form arrives in OnActivityResult above.
            StartActivityForResult(intent);
        }

        /// <summary>
        /// FormEdit receives a form name and no MOBILE_GUID, unlike EditForm, which passes the GUID
        /// of an existing form.
        /// </summary>
        private void AddForm(string formName)
        {
            var intent = new Intent(Activity, typeof(FormEdit));
            intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
            intent.PutExtra(ExtraId.FORM_NAME, formName);
            StartActivity(intent);
        }
    }
}
