using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using Com.Calranix.Api.Shared;
using Mobile.Core.Utilities;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Mobile Wallet Device List Adapter
    /// </summary>
    public class MobileWalletDeviceListAdapter : BaseListAdapter<Com.Calranix.Api.Shared.Device>
    {
        #region Private Parameters
        private AlertDialog DisconnectDialog;
        #endregion  Private Parameters

        #region Backing Properties
        /// <summary>
        /// Holds the device that gets the checkmark; compared by Equals on bind, so the row follows
        /// this reference rather than its position.
        /// </summary>
        public Device SelectedItem { get; set; }
        /// <summary>
        /// Row holder last bound or clicked for the selected device, used to flip its checkmark
        /// without a rebind; recycled holders may since show another device.
        /// </summary>
        public DeviceSelectorItemViewHolder SelectedItemVH { get; set; }
        /// <summary>
        /// Performs a action when a device has been clicked
        /// </summary>
        private Action OnDeviceClicked { get; set; }

        /// <summary>
        /// Performs a action when a device has been disconencted
        /// </summary>
        private Action OnDeviceDisconnect { get; set; }
        #endregion Backing Properties

        #region Constructor
        /// <summary>
        /// Mobile Wallet Device List Adapter
        /// </summary>
        /// <param name="context"></param>
        /// <param name="onItemClick"></param>
        /// <param name="onDisconnect"></param>
        public MobileWalletDeviceListAdapter(
            Context context,
            Action onItemClick,
            Action onDisconnect) : base(context)
        {
            // Either callback may be null; both are invoked with ?. below.
            this.OnDeviceClicked = onItemClick;
            OnDeviceDisconnect = onDisconnect;
        }
        #endregion Constructor

        #region Overridden Methods
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // Inflated with attachToRoot false so RecyclerView, not the inflater, adds the row to
            // the parent.
            View itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_list_device_selector, parent, false);
            return new DeviceSelectorItemViewHolder(itemView);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            DeviceSelectorItemViewHolder vh = holder as DeviceSelectorItemViewHolder;
            var item = Items[position];
            // Equals here is whatever Device defines; after UpdateItems swaps in a fresh instance
            // with the same name, SelectedItem is repointed so this check still matches.
            var cachedDevice = item.Equals(SelectedItem);

            vh.Name.Text = item.Name;
            // Drops the first three characters of the name to show the serial, e.g. a name of nine
            // characters shows its last six. A name shorter than three characters makes Remove
            // throw.
            vh.Number.Text = "Serial #: " + item.Name.Remove(0, 3);

            if (cachedDevice)
            {
                // Binding the selected device re-captures its holder so later paired or unpaired
                // calls reach the row now on screen.
                SelectedItemVH = vh;
                vh.Checkmark.Visible(true);
            }
            else
            {
                // Must clear explicitly because a recycled holder may still show the checkmark
                // from the device it last bound.
                vh.Checkmark.Visible(false);
            }

            // Uses custom click handler class seeing as we won't receive normal click events due to the scroll views etc
            vh.ItemView.AddClickHandler(() => OnItemClick(vh, position), 100);
        }
        #endregion Overridden Methods

        #region Public Methods
        /// <summary>
        /// Sets the items
        /// </summary>
        /// <param name="items"></param>
        public void SetItems(IEnumerable<Device> items, Device cachedDevice = null)
        {
            SelectedItem = cachedDevice;
            // Sorted by ToString so the order stays stable between refreshes; the cached device is
            // set first so the next bind can match it.
            Items = items.OrderBy(i => i.ToString()).ToList();
        }

        /// <summary>
        /// Can be used to automatically update the values of existing devices
        /// </summary>
        /// <param name="items"></param>
        public void UpdateItems(IEnumerable<Device> items)
        {
            // Rebuilds the list and keeps the selection by matching on Name, so a refreshed
            // instance of the same device stays selected. If no name matches, the old SelectedItem
            // is kept as it was.
            Items = items.OrderBy(i => i.ToString()).ToList();
            foreach (var i in Items)
            {
                if (i.Name == SelectedItem?.Name)
                {
                    SelectedItem = i;
                }
            }
        }

        /// <summary>
        /// Invokes on item click
        /// </summary>
        /// <param name="position"></param>
        private void OnItemClick(DeviceSelectorItemViewHolder holder, int position)
        {
            // Reads by the position captured at bind time, so a list replaced without a rebind can
            // pick a different device or go out of range.
            var selectedItem = Items[position];
            SelectedItem = selectedItem;
            SelectedItemVH = holder;
            OnDeviceClicked?.Invoke();
        }

        /// <summary>
        /// Called when a item has been paired
        /// </summary>
        public void SelectedItemPaired()
        {
            if (SelectedItemVH is DeviceSelectorItemViewHolder)
            {
                // Only the captured holder is touched; the list is not rebound here.
                SelectedItemVH.Checkmark.Visible(true);
            }
        }

        /// <summary>
        /// Unpairs a item
        /// </summary>
        public void SelectedItemUnpaired(AlertDialog diconnectDialog = null)
        {
            if (SelectedItemVH is DeviceSelectorItemViewHolder)
            {
                SelectedItemVH.Checkmark.Visible(false);
            }

            // Both are cleared after the checkmark is hidden, because the hide goes through
            // SelectedItemVH.
            SelectedItem = null;
            SelectedItemVH = null;

            // The dialog is optional and is dismissed before the disconnect callback runs.
            diconnectDialog?.Dismiss();

            OnDeviceDisconnect?.Invoke();
        }
        #endregion Public Methods
    }

    /// <summary>
    /// Device item alongside a selected image
    /// </summary>
    public class DeviceSelectorItemViewHolder : RecyclerView.ViewHolder
    {
        #region Backing Properties
        public TextView Name { get; private set; }
        public TextView Number { get; private set; }
        public ImageView Checkmark { get; private set; }
        #endregion Backing Properties

        public DeviceSelectorItemViewHolder(View itemView) : base(itemView)
        {
            Name = itemView.FindViewById<TextView>(Resource.Id.text_name);
            Number = itemView.FindViewById<TextView>(Resource.Id.text_number);
            Checkmark = itemView.FindViewById<ImageView>(Resource.Id.image_icon);
        }
    }
}
