/*
 * Shows location tasks and work order attribute assignments together in one RecyclerView row
 * layout. For each item, binding checks whether it is a location task or an assignment. For an
 * assignment, it also checks the attribute's type in WorkOrderAttributeDocument. Binding then
 * fills either the task row or the answer-editing row inside the same holder and hides the other.
 * User actions do not change items here: a location task's change is reported as a status string,
 * an assignment's change as an answer string, and row clicks go to the click callback, all through
 * the constructor's callbacks.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using Mobile.Models.Interfaces;
using PP.Mobile.Common;

namespace PP.Mobile.Droid
{
	public class TaskListAdapter : BaseListAdapter<ITask>
	{
		/// <summary>
		/// These are callbacks from the owner, and the adapter reports every change through them.
		/// GetDueDate supplies the due date shown for assignments.
		/// </summary>
		Action<ITask> OnItemClickHandler { get; set; }
		Action<LocationTask, string> OnLocationTaskStatusChange { get; set; }
		Action<WorkOrderAttributeAssignment, string> OnWorkOrderAttributeAsignmentStatusChange { get; set; }
		Func<ITask, DateTime?> GetDueDate { get; set; }
		WorkOrderAttributeDocument WorkOrderAttributeDocument { get; set; }

		public TaskListAdapter(Context context, Action<ITask> onItemClick, Action<LocationTask, string> onLocationTaskStatusChange, Action<WorkOrderAttributeAssignment, string> onWorkOrderAttributeAsignmentStatusChange, WorkOrderAttributeDocument workOrderAttributeDocument, Func<ITask, DateTime?> getDueDate) : base(context)
		{
			OnItemClickHandler = onItemClick;
			OnLocationTaskStatusChange = onLocationTaskStatusChange;
			OnWorkOrderAttributeAsignmentStatusChange = onWorkOrderAttributeAsignmentStatusChange;
			WorkOrderAttributeDocument = workOrderAttributeDocument;
			GetDueDate = getDueDate;
		}

		public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
		{
			return new TaskListItemViewHolder(
				LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_task, parent, false));
		}

		public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
		{
			// Anything that is not a LocationTask is treated as a WorkOrderAttributeAssignment.
			if (Items[position] is LocationTask)
			{
				SetUpLocationTaskItem(holder, position, Items[position] as LocationTask);
				return;
			}
			
			SetUpWorkOrderAttributeItem(holder, position, Items[position] as WorkOrderAttributeAssignment);
		}

		void SetUpLocationTaskItem(RecyclerView.ViewHolder holder, int position, LocationTask item)
		{
			var vh = holder as TaskListItemViewHolder;

			// Holders are recycled across both item kinds, so each setup resets which of the two
			// layouts is visible.
			vh.AdvancedWorkOrderAttributeItem.Visibility = ViewStates.Gone;
			vh.TaskListItem.Visibility = ViewStates.Visible;

			// The handler captures the bound position, and the checkbox state it reads later is
			// the state after the click.
			vh.CheckBox.AddClickHandler(() => OnLocationTaskCheckBoxCheck(position, vh));
			// A Completed status checks the box. A Skipped status hides the box and shows the skip
			// icon in its place.
			vh.CheckBox.Checked = item.Status == "Completed";
			vh.CheckBox.Visible(item.Status != "Skipped");

			vh.SkipCheckBox.AddClickHandler(() => OnSkipCheckBoxCheck(position, vh));
			vh.SkipCheckBox.Visible(item.Status == "Skipped");

			// Priority 1 maps to a purple badge and 2 to red. Any other value, such as 0 or 3,
			// gets gray.
			switch (item.Priority)
			{
				case 1:
					vh.PriorityImage.SetImageDrawable(GetDrawable(Resource.Drawable.badge_purple));
					break;
				case 2:
					vh.PriorityImage.SetImageDrawable(GetDrawable(Resource.Drawable.badge_red));
					break;
				default:
					vh.PriorityImage.SetImageDrawable(GetDrawable(Resource.Drawable.badge_gray));
					break;
			}

			if (item.DueDate.HasValue)
			{
				// The stored date is converted to local time and compared with local midnight
				// today. A task due yesterday at 23:00 turns red, while one due today at 08:00
				// does not, even after 08:00.
				var dueDate = item.DueDate.Value.ToLocalTime();
				vh.DueDate.Text = DateUtils.GetTaskDueDate(dueDate, AppCultureManager);
				vh.DueDate.SetTextColor(dueDate < DateTime.Today ? GetColor(Resource.Color.text_red) : GetColor(Resource.Color.received_message_text));
			}
			// Visibility is set after the text, so a recycled row with no due date hides whatever
			// text it held before.
			vh.DueDate.Visible(item.DueDate.HasValue);

			vh.Name.Text = item.Subject;

			// The skip button is shown explicitly because assignment rows hide it on the same
			// recycled holder.
			vh.SkipButton.Visible(true);
			vh.SkipButton.AddClickHandler(() => OnItemSkip(position, vh));

			vh.ItemView.AddClickHandler(() => OnItemClick(position));
		}

		private void SetUpWorkOrderAttributeItem(RecyclerView.ViewHolder holder, int position, WorkOrderAttributeAssignment item)
		{
			// An attribute of type Basic takes the answer-editing layout, and every other type
			// takes the checkbox row. The lookup result is used directly, so the document must
			// hold an attribute with the item's AttributeId.
			var isAdvancedWorkOrderAttribute = WorkOrderAttributeDocument.Attributes.FirstOrDefault(a => a.AttributeId == item.AttributeId).Type == WorkOrderAttributeType.Basic;

			if (isAdvancedWorkOrderAttribute) 
			{
				SetUpAdvancedWorkOrderAttributeItem(holder, position, item);
				return;
			}

			SetUpBasicWorkOrderAttributeItem(holder, position, item);
		}

		private void SetUpBasicWorkOrderAttributeItem(RecyclerView.ViewHolder holder, int position, WorkOrderAttributeAssignment item)
		{
			var vh = holder as TaskListItemViewHolder;
			var workOrderAttribute = WorkOrderAttributeDocument.Attributes.FirstOrDefault(a => a.AttributeId == item.AttributeId);

			vh.AdvancedWorkOrderAttributeItem.Visibility = ViewStates.Gone;
			vh.TaskListItem.Visibility = ViewStates.Visible;

			vh.CheckBox.Visible(true);
			// Only YesNo attributes let the user toggle the box. The box reads as checked when
			// Answer is yes or true in any letter case, so Answer must not be null here.
			vh.CheckBox.Clickable = workOrderAttribute.Type == WorkOrderAttributeType.YesNo;
			vh.CheckBox.Checked = item.Answer.ToLower() == "yes" || item.Answer.ToLower() == "true";

			if (workOrderAttribute.Type == WorkOrderAttributeType.YesNo)
			{
				vh.CheckBox.AddClickHandler(() => OnWorkOrderAttributeAssignmentCheckBoxCheck(position, vh));
			}

			vh.SkipCheckBox.Visible(false);
			vh.SkipButton.Visible(false);
			// Assignments always show the red badge and no skip controls.
			vh.PriorityImage.SetImageDrawable(GetDrawable(Resource.Drawable.badge_red));

			// Assignment due dates come from the owner's callback rather than the item. They
			// follow the same local-time and red-if-past rule as location tasks.
			var dueDate = GetDueDate(item);
			if (!dueDate.IsNull())
			{
				var localDate = dueDate.Value.ToLocalTime();
				vh.DueDate.Text = DateUtils.GetTaskDueDate(localDate, AppCultureManager);
				vh.DueDate.SetTextColor(localDate < DateTime.Today ? GetColor(Resource.Color.text_red) : GetColor(Resource.Color.received_message_text));
			}
			vh.DueDate.Visible(dueDate.HasValue);

			var text = WorkOrderAttributeDocument.Attributes.FirstOrDefault(a => a.AttributeId == item.AttributeId);
			vh.Name.Text = text.DisplayText();

			vh.ItemView.AddClickHandler(() => OnItemClick(position));
		}

		private void SetUpAdvancedWorkOrderAttributeItem(RecyclerView.ViewHolder holder, int position, WorkOrderAttributeAssignment item)
		{
			var vh = holder as TaskListItemViewHolder;

			// The answer-editing layout always shows a checked, non-clickable box. The attribute
			// text becomes the field's hint, and the current answer becomes its text.
			vh.AdvancedWorkOrderAttributeItem.Visibility = ViewStates.Visible;
			vh.TaskListItem.Visibility = ViewStates.Gone;

			vh.AdvancedWorkOrderAttributeCheckBox.Visible(true);
			vh.AdvancedWorkOrderAttributeCheckBox.Checked = true;
			vh.AdvancedWorkOrderAttributeCheckBox.Clickable = false;
			vh.AdvancedWorkOrderAttributePriorityImage.SetImageDrawable(GetDrawable(Resource.Drawable.badge_red));

			var dueDate = GetDueDate(item);
			if (!dueDate.IsNull())
			{
				var localDate = dueDate.Value.ToLocalTime();
				vh.AdvancedWorkOrderAttributeDueDate.Text = DateUtils.GetTaskDueDate(localDate, AppCultureManager);
				vh.AdvancedWorkOrderAttributeDueDate.SetTextColor(localDate < DateTime.Today ? GetColor(Resource.Color.text_red) : GetColor(Resource.Color.received_message_text));
			}
			vh.AdvancedWorkOrderAttributeDueDate.Visible(dueDate.HasValue);

			var text = WorkOrderAttributeDocument.Attributes.FirstOrDefault(a => a.AttributeId == item.AttributeId);
			vh.AdvancedWorkOrderAttributeAnswer.Hint = text.DisplayText();
			vh.AdvancedWorkOrderAttributeAnswer.Text = item.Answer;
			// The holder keeps its last editor handler so it can be removed before a new one is
			// subscribed. Otherwise a recycled field would fire a handler for every item it had
			// shown and report answers against old items.
			if (vh.AnswerEditorActionHandler != null)
			{
				vh.AdvancedWorkOrderAttributeAnswer.EditorAction -= vh.AnswerEditorActionHandler;
			}
			vh.AnswerEditorActionHandler = (sender, e) => {
				// Only the Done action reports the typed text as the new answer. The event is left
				// unhandled, so default processing of the action continues.
				if (e.ActionId == Android.Views.InputMethods.ImeAction.Done) {
					OnWorkOrderAttributeAsignmentStatusChange(item, vh.AdvancedWorkOrderAttributeAnswer.Text);
				}

				e.Handled = false;
			};
			vh.AdvancedWorkOrderAttributeAnswer.EditorAction += vh.AnswerEditorActionHandler;

			vh.ItemView.AddClickHandler(() => OnItemClick(position));
		}

		private void OnItemClick(int position)
		{
			OnItemClickHandler(Items[position]);
		}

		private void OnItemSkip(int position, TaskListItemViewHolder vh)
		{
			// Skipping only reports the Skipped status, and the row itself is not changed here.
			OnLocationTaskStatusChange(Items[position] as LocationTask, "Skipped");
		}

		private void OnLocationTaskCheckBoxCheck(int position, TaskListItemViewHolder vh)
		{
			// Checked maps to Completed, and unchecked maps back to Open.
			OnLocationTaskStatusChange(Items[position] as LocationTask, vh.CheckBox.Checked ? "Completed" : "Open");
		}

		private void OnWorkOrderAttributeAssignmentCheckBoxCheck(int position, TaskListItemViewHolder viewHolder)
		{
			var workOrderAttributeAssignment = Items[position] as WorkOrderAttributeAssignment;

			// The bind code reads these strings back: Yes checks the box, and No leaves it
			// unchecked.
			var YES_TEXT = "Yes";
			var NO_TEXT = "No";

			OnWorkOrderAttributeAsignmentStatusChange(workOrderAttributeAssignment, viewHolder.CheckBox.Checked ? YES_TEXT : NO_TEXT);
		}

		private void OnSkipCheckBoxCheck(int position, TaskListItemViewHolder vh)
		{
			// Tapping the skip icon reverses a skip. The icon is swapped for a checked checkbox,
			// and the task is reported as Completed through the normal checkbox path.
			vh.SkipCheckBox.Hide();
			vh.CheckBox.Show();
			vh.CheckBox.Checked = true;

			OnLocationTaskCheckBoxCheck(position, vh);
		}
	}

	public class TaskListItemViewHolder : RecyclerView.ViewHolder
	{
		public LinearLayout TaskListItem { get; private set; }
		public LinearLayout AdvancedWorkOrderAttributeItem { get; private set; }
		public CheckBox CheckBox { get; private set; }
		public CheckBox AdvancedWorkOrderAttributeCheckBox { get; private set; }
		public ImageView SkipCheckBox { get; private set; }
		public ImageView PriorityImage { get; private set; }
		public ImageView AdvancedWorkOrderAttributePriorityImage { get; private set; }
		public TextView DueDate { get; private set; }
		public TextView AdvancedWorkOrderAttributeDueDate { get; private set; }
		public TextView Name { get; private set; }
		public EditText AdvancedWorkOrderAttributeAnswer { get; private set; }
		public ImageView SkipButton { get; private set; }
		/// <summary>
		/// This is the current EditorAction subscription on the answer field, kept so the next bind
		/// can unsubscribe it.
		/// </summary>
		public EventHandler<TextView.EditorActionEventArgs> AnswerEditorActionHandler { get; set; }

		public TaskListItemViewHolder(View itemView) : base(itemView)
		{
			TaskListItem = itemView.FindViewById<LinearLayout>(Resource.Id.taskListItemLayout);
			AdvancedWorkOrderAttributeItem = itemView.FindViewById<LinearLayout>(Resource.Id.advancedWorkOrderAttributeItemLayout);
			CheckBox = itemView.FindViewById<CheckBox>(Resource.Id.chkDone);
			AdvancedWorkOrderAttributeCheckBox = itemView.FindViewById<CheckBox>(Resource.Id.advancedWorkOrderAttributeDoneCheckBox);
			SkipCheckBox = itemView.FindViewById<ImageView>(Resource.Id.chkSkip);
			PriorityImage = itemView.FindViewById<ImageView>(Resource.Id.imgPriority);
			AdvancedWorkOrderAttributePriorityImage = itemView.FindViewById<ImageView>(Resource.Id.advancedWorkOrderAttributePriority);
			DueDate = itemView.FindViewById<TextView>(Resource.Id.txtDueDate);
			AdvancedWorkOrderAttributeDueDate = itemView.FindViewById<TextView>(Resource.Id.advancedWorkOrderAttributeDueDate);
			Name = itemView.FindViewById<TextView>(Resource.Id.txtName);
			AdvancedWorkOrderAttributeAnswer = itemView.FindViewById<EditText>(Resource.Id.txtAdvancedWorkOrderAttributeAnswer);
			SkipButton = itemView.FindViewById<ImageView>(Resource.Id.btnSkip);
		}
	}
}
