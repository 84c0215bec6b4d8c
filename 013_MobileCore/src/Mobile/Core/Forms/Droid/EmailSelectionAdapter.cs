using System.Collections.Generic;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Forms.Common;

namespace Mobile.Core.Forms.Droid
{
    /// <summary>One row a recipient: a box to tick, showing the name and the address; the ticked ones are SelectedItems.</summary>
    public class EmailSelectionAdapter : RecyclerView.Adapter
    {
        readonly List<ContactEmailViewModel> items;

        public EmailSelectionAdapter(List<ContactEmailViewModel> items)
        {
            this.items = items;
        }

        public List<ContactEmailViewModel> SelectedItems { get; } = new List<ContactEmailViewModel>();

        public override int ItemCount => items.Count;

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new EmailViewHolder(new CheckBox(parent.Context));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var item = items[position];
            var box = (CheckBox)holder.ItemView;
            box.Text = string.IsNullOrEmpty(item.Name) ? item.Email : $"{item.Name} <{item.Email}>";
            box.Checked = SelectedItems.Contains(item);
            box.Click += (sender, e) =>
            {
                if (box.Checked)
                    SelectedItems.Add(item);
                else
                    SelectedItems.Remove(item);
            };
        }

        class EmailViewHolder : RecyclerView.ViewHolder
        {
            public EmailViewHolder(View itemView) : base(itemView)
            {
            }
        }
    }
}
