using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The forms filled at a location by name, each with the count of its pictures and sketches: a
    /// tap on the row opens the form, on the pictures its pictures, on the sketches its sketches.
    /// </summary>
    public class FormListAdapter : BaseListAdapter<Form>
    {
        readonly Action<Form> OnItemSelected;
        readonly Action<Form> OnPicItemSelected;
        readonly Action<Form> OnSketchItemSelected;

        public FormListAdapter(Context context, Action<Form> onItemSelected, Action<Form> onPicItemSelected, Action<Form> onSketchItemSelected) : base(context)
        {
            OnItemSelected = onItemSelected;
            OnPicItemSelected = onPicItemSelected;
            OnSketchItemSelected = onSketchItemSelected;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new FormViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.list_item_form, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (FormViewHolder)holder;
            var form = Items[position];

            vh.Title.Text = form.Name;
            vh.Pictures.Text = $"{Common.Resources.AppStrings.pictures} ({form.Pictures.Count})";
            vh.Sketches.Text = $"{Common.Resources.AppStrings.sketches} ({form.Sketches.Count})";
            vh.ItemView.AddClickHandler(() => OnItemSelected?.Invoke(form));
            vh.Pictures.AddClickHandler(() => OnPicItemSelected?.Invoke(form));
            vh.Sketches.AddClickHandler(() => OnSketchItemSelected?.Invoke(form));
        }

        public class FormViewHolder : RecyclerView.ViewHolder
        {
            public TextView Title { get; }
            public TextView Pictures { get; }
            public TextView Sketches { get; }

            public FormViewHolder(View itemView) : base(itemView)
            {
                Title = itemView.FindViewById<TextView>(Resource.Id.lookup_title);
                Pictures = itemView.FindViewById<TextView>(Resource.Id.form_pictures);
                Sketches = itemView.FindViewById<TextView>(Resource.Id.form_sketches);
            }
        }
    }
}
