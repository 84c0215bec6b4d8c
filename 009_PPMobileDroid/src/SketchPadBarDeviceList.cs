/*
 * Lists devices for the sketch pad bar, showing each one's name, plus its type description and
 * icon from the DeviceTypeDocument, and marking whether it already appears on the sketch. The
 * caller passes a list of device and sketch pairs; a device counts as placed when its MobileGuid
 * matches a pair whose sketch is non-null. Tapping a row stores it as SelectedDevice, notifies the
 * caller's handler and rebinds all rows, so each bind recomputes the highlight from that field.
 */
using System;
using BrateMex.API.Models.Common;
using BrateMex.API.Responses;
using PP.Mobile.Common;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Sketch.Common;
using Android.Content;
using System.Linq;
using Android.Views;
using Mobile.Models.Documents;
using Mobile.Core.Forms;
using Mobile.Models;
using Mobile.Core.Sketch.Droid;
using Android.Graphics;
using System.Collections.Generic;
using Android.Graphics.Drawables;
using Mobile.Core.Scanning;

namespace PP.Mobile.Droid
{
    public class SketchPadBarDeviceList : BaseListAdapter<Device>
    {

        private Action<Device> OnItemClickHandler { get; set; }

        private DeviceTypeDocument DeviceTypeDocument { get; set; }

        /// <summary>
        /// Holds the caller's list itself, not a copy, and is read on every bind, so changes the
        /// caller makes show after the next rebind.
        /// </summary>
        private List<(Device, Sketch)> DeviceOnSketchList { get; set; }
        private Device SelectedDevice;

        public SketchPadBarDeviceList(Context context, DeviceTypeDocument deviceTypeDo, Action<Device> onItemClick, List<(Device, Sketch)> deviceOnSketchList) : base(context)
        {
            OnItemClickHandler = onItemClick;
            DeviceTypeDocument = deviceTypeDo;
            DeviceOnSketchList = deviceOnSketchList;
        }

        /// <summary>
        /// The handler runs before NotifyDataSetChanged, so it already sees the new SelectedDevice;
        /// the rebind then clears the highlight on the previously selected row.
        /// </summary>
        protected void OnItemClick(int position, RecyclerView.ViewHolder holder)
        {
            var currentDevice = Items[position];
            holder.ItemView.Selected = true;
            SelectedDevice = currentDevice;
            OnItemClickHandler?.Invoke(currentDevice);
            NotifyDataSetChanged();
        }

        /// <summary>
        /// Only clears the field; rows keep their selected look until they are next bound, for
        /// example after NotifyDataSetChanged.
        /// </summary>
        public void DeselectedDevice()
        {
            SelectedDevice = null;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var viewHolder = holder as SketchPadDeviceListItemViewHolder;
            var currentDevice = Items[position];

            viewHolder.DeviceNameTextView.Text = currentDevice.Name;

            // With no matching device type, type is null, so the description and the icon and
            // color passed below are all null.
            var type = DeviceTypeDocument.DeviceTypes.FirstOrDefault(dt => dt.DeviceTypeId == currentDevice.DeviceTypeId);
            viewHolder.DeviceTypeTextView.Text = type?.Description;

            // The closure captures this bind's position and holder.
            viewHolder.ItemView.AddClickHandler(() => OnItemClick(position, holder));
            // FirstOrDefault on a list of value tuples returns (null, null) when nothing matches,
            // so Item2 is null and the device counts as not placed; a match whose sketch is null
            // also counts as not placed.
            var isInSketch = DeviceOnSketchList.FirstOrDefault(t => t.Item1.MobileGuid == currentDevice.MobileGuid).Item2 != null;
            if (isInSketch)
            {
                viewHolder.ItemView.SetBackgroundColor(GetColor(Resource.Color.lightGrey));
            }
            else
            {
                viewHolder.ItemView.SetBackgroundColor(GetColor(Resource.Color.white));
            }

            viewHolder.DeviceCheckImageView.Visible(isInSketch);
            // Compared by MobileGuid rather than reference, so a reloaded copy of the selected
            // device still shows as selected.
            viewHolder.ItemView.Selected = SelectedDevice != null && currentDevice.MobileGuid == SelectedDevice.MobileGuid;

            Drawable deviceIcon = DeviceIconUtil.MakeDeviceIcon(
                Context,
                type?.Icon,
                type?.DeviceColor,
                false,
                false,
                true,
                true,
                DeviceIconUtil.RETURN.Icon
            );

            viewHolder.DeviceIconImageView.SetImageDrawable(deviceIcon);
        }


        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new SketchPadDeviceListItemViewHolder(LayoutInflater.From(parent.Context)!.Inflate(Resource.Layout.list_item_sketchpad_bar_device, parent, false));
        }
    }
}
