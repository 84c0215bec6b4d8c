/*
 * Lists targets in a RecyclerView, one checkbox row per item, and tracks which targets are
 * selected in SelectedItems. Binding reads SelectedItems to set each row's checkbox. A row click
 * changes SelectedItems: in multi-selection mode it toggles the clicked item, and otherwise it
 * replaces the whole selection with that item. The optional callback then gets the clicked item.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Mobile.Models.Documents;
using PP.Mobile.Common;

namespace PP.Mobile.Droid
{
	public class TargetsListAdapter : BaseListAdapter<Target>
	{
		bool IsMultiSelectionEnabled;
		Action<Target> OnItemClickAddOnAction;
		public List<Target> SelectedItems { get; set; }

		public TargetsListAdapter(Context context, bool isMultiSelectionEnabled, Action<Target> onItemClickAddOnAction = null) : base(context)
		{
			SelectedItems = new List<Target>();
			IsMultiSelectionEnabled = isMultiSelectionEnabled;
			OnItemClickAddOnAction = onItemClickAddOnAction;
		}

		public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
		{
			return new LookupListCheckboxViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_lookup_checkbox, parent, false));
		}

		public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
		{
			var vh = holder as LookupListCheckboxViewHolder;
			var item = this.Items[position];
			var isSelected = SelectedItems.Contains(item);

			vh.Title.Text = item.ToString();
			vh.CheckBox.Checked = isSelected;
			// The checkbox takes no clicks of its own, so every toggle goes through the row click
			// in OnClick, which keeps SelectedItems in step with the box.
			vh.CheckBox.Clickable = false;
			// Without multi-selection, only the selected row shows its checkbox, as a mark of the
			// single choice.
			vh.CheckBox.Visible(IsMultiSelectionEnabled || isSelected);
			vh.ItemView.AddClickHandler(() => { OnClick(vh); });
		}

		private void OnClick(LookupListCheckboxViewHolder holder)
		{
			// BindingAdapterPosition is read at click time, so the item matches the row's current
			// position rather than the one it had when bound.
			var item = this.Items[holder.BindingAdapterPosition];

			if (IsMultiSelectionEnabled)
			{
				holder.CheckBox.Checked = !holder.CheckBox.Checked;
				if (holder.CheckBox.Checked)
				{
					SelectedItems.Add(item);
				}
				else
				{
					SelectedItems.Remove(item);
				}
			}
			else
			{
				SelectedItems.Clear();
				SelectedItems.Add(item);
			}

			OnItemClickAddOnAction?.Invoke(item);
		}
	}
}
