/*
 * Shows one task in one of two modes, chosen by the LOCATION_ID extra. A positive id loads a
 * location task by its MOBILE_GUID and lists its notes with an add-note button. Otherwise a work
 * order attribute is loaded by WORKORDER_ID and MOBILE_GUID and shown with a delete button.
 * OnCreate wires the views for the chosen mode. OnResume calls Refresh, which downloads or reads
 * the data, wraps it in a LocationTaskDetailWrapper and fills the views through SetUpView. Because
 * Refresh runs on every resume, notes added in NoteEdit appear on return.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Google.Android.Material.FloatingActionButton;
using Mobile.Core.Common.Constant;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Common.Models;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Rotation and screen-size changes do not recreate the activity, so loaded data and view
    /// references survive them.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class TaskDetail : BaseActivity
    {
        [Inject]
        public PP.Mobile.Common.DownloadManager DownloadManager { get; set; }
        [Inject]
        public DocumentManager DocumentManager { get; set; }
        [Inject]
        public WorkOrderAttributeManager WorkOrderAttributeManager { get; set; }
        /// <summary>
        /// Task and Location stay null until Refresh finishes in location mode; WorkOrder is set
        /// only in work order mode.
        /// </summary>
        private LocationTask Task { get; set; }
        private Location Location { get; set; }
        private WorkOrder WorkOrder { get; set; }
        private NoteListAdapter Adapter { get; set; }
        private TextView Priority { get; set; }
        private TextView DueDate { get; set; }
        private TextView Type { get; set; }
        private TextView Name { get; set; }
        private TextView Description { get; set; }
        private TextView Status { get; set; }
        private View HorizontalDivider { get; set; }
        private TextView NotesLabel { get; set; }
        private FloatingActionButton AddNoteButton { get; set; }
        private View DeleteButton { get; set; }
        private TextView DeleteButtonTextView { get; set; }
        protected override int LayoutResource => Resource.Layout.TaskDetail;

        protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

            Adapter = new NoteListAdapter(this);
            Priority = FindViewById<TextView>(Resource.Id.task_detail_priority);
            DueDate = FindViewById<TextView>(Resource.Id.task_detail_due_date);
            Type = FindViewById<TextView>(Resource.Id.task_detail_type);
            Name = FindViewById<TextView>(Resource.Id.task_detail_task_name);
            Description = FindViewById<TextView>(Resource.Id.task_detail_description);
            Status = FindViewById<TextView>(Resource.Id.task_detail_status);
            HorizontalDivider = FindViewById<View>(Resource.Id.task_detail_divider_horizontal);
            NotesLabel = FindViewById<TextView>(Resource.Id.task_detail_notes_list_label);
            AddNoteButton = FindViewById<FloatingActionButton>(Resource.Id.task_detail_fab_add_note);
            DeleteButton = FindViewById(Resource.Id.task_detail_delete_working_attribute);
            DeleteButtonTextView = FindViewById<TextView>(Resource.Id.task_detail_delete_task_text_view);

            RecyclerView notesRecyclerView = FindViewById<RecyclerView>(Resource.Id.task_detail_notes_list);

            // Refresh repeats this same extra test, so both methods must keep agreeing on which
            // mode is active.
            if(Intent.Extras.GetInt(ExtraId.LOCATION_ID) > 0)
			{
                AddNoteButton.AddClickHandler(AddNote);
                notesRecyclerView.AddItemDecoration(new RecyclerViewItemDivider(this, DipsToPixels(16)));
                notesRecyclerView.SetLayoutManager(new LinearLayoutManager(this));
                notesRecyclerView.SetAdapter(Adapter);

                DeleteButton.Visible(false);
            }
            else 
            {
                AddNoteButton.Visible(false);
                notesRecyclerView.Visible(false);
                DeleteButton.Visible(true);

                DeleteButtonTextView.Text = AppStrings.delete;
                DeleteButton.AddClickHandler(DeleteWorkOrderAttribute);
            }
            NotesLabel.Text = AppStrings.notes;
        }

		protected override void OnResume()
        {
            base.OnResume();

            Refresh();
		}

        /// <summary>
        /// async void, so the caller cannot await it; the views are filled only once the download
        /// returns.
        /// </summary>
        public async void Refresh()
        {
            if(Intent.Extras.GetInt(ExtraId.LOCATION_ID) > 0)
			{
                int locationId = Intent.Extras.GetInt(ExtraId.LOCATION_ID);
                string taskGuid = Intent.Extras.GetString(ExtraId.MOBILE_GUID);

                Location = await DownloadManager.GetOrDownloadLocationAsync(locationId);
                // If no task has the guid, the method stops, leaving the fields unfilled and the
                // notes list unchanged.
                Task = Location.Tasks.FirstOrDefault(t => t.MobileGuid == taskGuid);
                if (Task == null)
                {
                    return;
                }

                TaskDocument taskDocument = DocumentManager.GetDocument<TaskDocument>();
                LocationTaskDetailWrapper locationTask = new(Location, Task, taskDocument);

                SetUpView(locationTask);
                // Notes are ordered by Date, descending, before the adapter is told to redraw.
                Adapter.SetItemsDescending(Task.Notes, n => n.Date);
                Adapter.NotifyDataSetChanged();
            }
            else
			{
                int workOrderId = Intent.Extras.GetInt(ExtraId.WORKORDER_ID);
                string workOrderAttributeGuid = Intent.Extras.GetString(ExtraId.MOBILE_GUID);

                WorkOrder = await DownloadManager.GetOrDownloadWorkOrderAsync(workOrderId);
                WorkOrderAttributeAssignment workOrderAttribute = WorkOrder.Attributes.FirstOrDefault(a => a.MobileGuid == workOrderAttributeGuid);

                WorkOrderAttributeDocument workOrderAttribute_Document = DocumentManager.GetDocument<WorkOrderAttributeDocument>();
                LocationTaskDetailWrapper workOrderAttributeTask = new(WorkOrder, workOrderAttribute, workOrderAttribute_Document);

                SetUpView(workOrderAttributeTask);

                // Work order mode has no notes, so the divider and notes label are hidden after
                // the fields are filled.
                HorizontalDivider.Visible(false);
                NotesLabel.Visible(false);
            }
        }

        /// <summary>
        /// Posted to the UI thread because it is called after awaits in Refresh.
        /// </summary>
        private void SetUpView(LocationTaskDetailWrapper task)
		{
			RunOnUiThread(() => 
            {
				Toolbar.Title = task.Title;
				Toolbar.Subtitle = task.Subtitle;

				// Priority 1 shows a red exclamation icon in the critical color, and 2 shows a
				// caution icon in the high color. Any other value, including 0, shows the info
				// icon in primaryDark.
				switch (task.Priority) {
					case 1:
						Priority.SetCompoundDrawablesWithIntrinsicBounds(Resource.Drawable.ic_exclamation_red, 0, 0, 0);
						Priority.SetTextColor(GetColor(Resource.Color.critical));
						break;

					case 2:
						Priority.SetCompoundDrawablesWithIntrinsicBounds(Resource.Drawable.ic_caution, 0, 0, 0);
						Priority.SetTextColor(GetColor(Resource.Color.high));
						break;

					default:
						Priority.SetCompoundDrawablesWithIntrinsicBounds(Resource.Drawable.ic_info_priotity, 0, 0, 0);
						Priority.SetTextColor(GetColor(Resource.Color.primaryDark));
						break;
				}

                Priority.Text = task.PriorityStringLocalised;

				string? dueDateString = task.DueDate == null ? AppStrings.na : AppCultureManager.DateTimeToStringUsingAppDateFormat((DateTime)task.DueDate);
				
				// The date turns primaryDark when the local due date falls before today; otherwise
				// it is primaryVariant. For example, a task due yesterday shows primaryDark, and
				// one due today shows primaryVariant. With a null date the lifted comparison is
				// false, so the n/a text also uses primaryVariant.
				DueDate.SetOrHideText(dueDateString).AddBoldedHeader($"{AppStrings.dueDate}:").Color(dueDateString, (task.DueDate?.ToLocalTime() < DateTime.Today) ? GetColor(Resource.Color.primaryDark) : GetColor(Resource.Color.primaryVariant));
				Type.Text = task.Type;
				Name.Text = task.Name;
				Description.SetOrHideText(task.Description).AddBoldedHeader($"{AppStrings.description}:");
				Status.SetOrHideText(task.StatusLocalised).AddBoldedHeader($"{AppStrings.status}:");

			});
		}

        /// <summary>
        /// This guard covers taps that arrive before Refresh has loaded the location and task, or
        /// when no task matched the guid.
        /// </summary>
        private void AddNote()
        {
            if (Location == null || Task == null)
            {
                return;
            }
            Intent intent = new(this, typeof(NoteEdit));
            intent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);
            intent.PutExtra(ExtraId.MOBILE_GUID, Task.MobileGuid);

            StartActivity(intent);
        }

        /// <summary>
        /// The delete runs inside a progress dialog, and GoBack runs only after the awaited
        /// deletion completes, so the screen closes once the attribute has been removed.
        /// </summary>
        private async void DeleteWorkOrderAttribute()
		{
            await RunWithProgressDialog(AppStrings.deleting, async () => 
            {
                await WorkOrderAttributeManager.DeleteWorkOrderAttributeAsync(WorkOrder, Intent.Extras.GetString(ExtraId.MOBILE_GUID));
            });
            GoBack();
        }
    }
}
