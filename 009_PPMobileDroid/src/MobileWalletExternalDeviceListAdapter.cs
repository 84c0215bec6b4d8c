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
    public class MobileWalletExternalDeviceListAdapter : BaseListAdapter<Com.Calranix.Api.Shared.Device>
    {
        #region Private Parameters
        private AlertDialog DisconnectDialog;
        #endregion  Private Parameters

        #region Backing Properties
        /// <summary>
        /// Holds the device that gets the checkmark; tapping it again asks for the disconnect popup
        /// instead of reselecting it.
        /// </summary>
        public Device SelectedItem { get; set; }
        public DeviceSelectorItemViewHolder SelectedItemVH { get; set; }
        /// <summary>
        /// Performs a action when a device has been clicked
        /// </summary>
        private Action OnDeviceClicked { get; set; }

        /// <summary>
        /// Performs a action when a user taps the same collection item again
        /// </summary>
        private Action OnShowDisconnectPopup { get; set; }

        /// <summary>
        /// Performs a action when a device has been requested to disconnect
        /// </summary>
        private Action OnDeviceDisconnect { get; set; }

        /// <summary>
        /// Performs a action when a device has been disconencted
        /// </summary>
        private Action OnDeviceDisconnected { get; set; }
        #endregion Backing Properties

        #region Constructor
        /// <summary>
        /// Mobile Wallet Device List Adapter
        /// </summary>
        /// <param name="context"></param>
        /// <param name="onItemClick"></param>
        /// <param name="onShowDisconnectPopup"></param>
        /// <param name="onDisconnect"></param>
        /// <param name="onDisconnected"></param>
        public MobileWalletExternalDeviceListAdapter(
            Context context,
            Action onItemClick,
            Action onShowDisconnectPopup,
            Action onDisconnect,
            Action onDisconnected) : base(context)
        {
            OnDeviceClicked = onItemClick;
            OnShowDisconnectPopup = onShowDisconnectPopup;
            OnDeviceDisconnect = onDisconnect;
            OnDeviceDisconnected = onDisconnected;
        }
        #endregion Constructor

        #region Overridden Methods
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_list_device_selector, parent, false);
            return new DeviceSelectorItemViewHolder(itemView);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // Same layout and holder as the other device adapter, so the view ids must exist in
            // item_list_device_selector.
            DeviceSelectorItemViewHolder vh = holder as DeviceSelectorItemViewHolder;

            var item = Items[position];
            // Equals here is whatever Device defines; UpdateItems repoints SelectedItem to the
            // fresh instance so this still matches after a refresh.
            var cachedDevice = item.Equals(SelectedItem);

            vh.Name.Text = item.Name;
            // Drops the first three characters of the name to show the serial; a name shorter than
            // three characters makes Remove throw.
            vh.Number.Text = "Serial #: " + item.Name.Remove(0, 3);

            if (cachedDevice)
            {
                SelectedItemVH = vh;
                vh.Checkmark.Visible(true);
            }
            else
            {
                vh.Checkmark.Visible(false);
            }

            // Uses custom click handler class seeing as we won't receive normal click events due to the scroll views etc
            vh.ItemView.AddClickHandler(() => OnItemClick(vh, item, position), 100);
        }
        #endregion Overridden Methods

        #region Public Methods
        /// <summary>
        /// Sets the items
        /// </summary>
        /// <param name="items"></param>
        /// <param name="cachedDevice"></param>
        public void SetItems(IEnumerable<Device> items, Device? cachedDevice = null)
        {
            SelectedItem = cachedDevice;
            // Sorted by ToString so the order stays stable; the cached device becomes the
            // selection without firing any callback.
            Items = items.OrderBy(i => i.ToString()).ToList();
        }

        /// <summary>
        /// Can be used to automatically update the values of existing devices
        /// </summary>
        /// <param name="items"></param>
        public void UpdateItems(IEnumerable<Device> items)
        {
            // Keeps the selection across refreshes by matching on Name; with no match, the old
            // SelectedItem is left in place.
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
        private void OnItemClick(DeviceSelectorItemViewHolder holder, Device item, int position)
        {
            // Tapping the current device only shows the disconnect popup and changes nothing.
            if (item.Equals(SelectedItem))
            {
                OnShowDisconnectPopup?.Invoke();
                return;
            }

            // Switching devices first asks the current one to disconnect, then records the new one
            // before OnDeviceClicked runs.
            if (SelectedItem != null)
            {
                OnDeviceDisconnect?.Invoke();
            }

                // Reads by the bound position, which can differ from item if the list changed
                // without a rebind.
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
                SelectedItemVH.Checkmark.Visible(true);
            }
        }

        /// <summary>
        /// Unpairs a item
        /// </summary>
        public void SelectedItemUnpaired()
        {
            if (SelectedItemVH is DeviceSelectorItemViewHolder)
            {
                SelectedItemVH.Checkmark.Visible(false);
            }

            // Cleared after the checkmark is hidden, because the hide goes through SelectedItemVH.
            SelectedItem = null;
            SelectedItemVH = null;

            OnDeviceDisconnected?.Invoke();
        }
        #endregion Public Methods
    }
}
