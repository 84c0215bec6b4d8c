using System.Collections.Generic;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A tab of the device inspection that lists what the visit recorded on the device (its
    /// conditions, materials or pest findings), with an add line above; the list is read again
    /// each time the tab resumes, so what a child screen saved shows when it comes back.
    /// </summary>
    public abstract class DeviceTabListFragment<T> : BaseFragment
    {
        protected DeviceInspection Inspection => Activity as DeviceInspection;

        TextView Add;
        RecyclerView List;
        DeviceTabListAdapter<T> Adapter;

        protected abstract string AddText { get; }
        protected abstract IEnumerable<T> Items();
        protected abstract string Title(T item);
        protected abstract string Detail(T item);
        protected abstract void OnAdd();
        protected abstract void OnItemClick(T item);
        protected virtual void OnItemLongClick(T item)
        {
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.fragment_device_tab_list, container, false);
            Add = view.FindViewById<TextView>(Resource.Id.device_tab_add);
            Add.Text = AddText;
            Add.AddClickHandler(OnAdd);
            List = view.FindViewById<RecyclerView>(Resource.Id.device_tab_list);
            List.SetLayoutManager(new LinearLayoutManager(Context));
            Adapter = new DeviceTabListAdapter<T>(Context, Title, Detail, OnItemClick, OnItemLongClick);
            List.SetAdapter(Adapter);
            return view;
        }

        public override void OnResume()
        {
            base.OnResume();
            Refresh();
        }

        public void Refresh()
        {
            EnsureRunOnUiThread(() =>
            {
                Adapter.SetItemsWithoutSorting(Items());
                Adapter.NotifyDataSetChanged();
            });
        }
    }

    /// <summary>A row a recorded item: its title and detail, tapped or held.</summary>
    public class DeviceTabListAdapter<T> : BaseListAdapter<T>
    {
        readonly System.Func<T, string> Title, Detail;
        readonly System.Action<T> OnClick, OnLongClick;

        public DeviceTabListAdapter(Android.Content.Context context, System.Func<T, string> title, System.Func<T, string> detail, System.Action<T> onClick, System.Action<T> onLongClick) : base(context)
        {
            Title = title;
            Detail = detail;
            OnClick = onClick;
            OnLongClick = onLongClick;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType) =>
            new DeviceTabItemViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_device_tab, parent, false));

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (DeviceTabItemViewHolder)holder;
            var item = Items[position];
            vh.Title.Text = Title(item);
            vh.Detail.SetOrHideText(Detail(item));
            vh.ItemView.AddClickHandler(() => OnClick(item));
            vh.ItemView.AddLongClickHandler(() => OnLongClick(item));
        }
    }

    public class DeviceTabItemViewHolder : RecyclerView.ViewHolder
    {
        public TextView Title { get; }
        public TextView Detail { get; }

        public DeviceTabItemViewHolder(View itemView) : base(itemView)
        {
            Title = itemView.FindViewById<TextView>(Resource.Id.device_tab_item_title);
            Detail = itemView.FindViewById<TextView>(Resource.Id.device_tab_item_detail);
        }
    }
}
