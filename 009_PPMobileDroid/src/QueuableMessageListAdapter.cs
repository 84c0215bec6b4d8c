/*
 * Lists queued HTTP messages so that each row shows when the message was queued and the URL it
 * targets. The adapter binds Items by position onto QueuableMessageListItemViewHolder rows
 * inflated from item_list_queued_message. It hands the tapped message to the callback given to the
 * constructor.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.DL;
using Mobile.Core.Logic;
using Mobile.Core.Logic.Implementation;
using Mobile.Helpers;
using Mobile.Core.Interfaces;
using Mobile.Models;
using System;
using System.Collections.Generic;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Queuable Message List Adapter
    /// </summary>
    public class QueuableMessageListAdapter : BaseListAdapter<QueuableHttpMessage>
    {
        #region Backing Properties
        /// <summary>
        /// Receives the QueuableHttpMessage of the tapped row; if it was passed as null, taps do
        /// nothing.
        /// </summary>
        private Action<QueuableHttpMessage> OnItemClickHandler { get; set; }
        #endregion Backing Properties

        #region Constructor
        public QueuableMessageListAdapter(Context context, Action<QueuableHttpMessage> onItemClick) : base(context)
        {
            OnItemClickHandler = onItemClick;
        }
        #endregion Constructor

        #region Overridden Methods
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_list_queued_message, parent, false);
            return new QueuableMessageListItemViewHolder(itemView);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            QueuableMessageListItemViewHolder vh = holder as QueuableMessageListItemViewHolder;
            var item = Items[position];

            // The timestamp is converted to local time and formatted with the current culture's
            // default date and time pattern.
            vh.Title.Text = item.TimeStamp.ToLocalTime().ToString();
            // The URL is shown exactly as stored, with no trimming or formatting.
            vh.Description.Text = item.Url;

            // Ties the click to the row's position at bind time; the message is fetched from Items
            // only when the tap fires.
            vh.ItemView.AddClickHandler(() => OnItemClick(position));
        }
        #endregion Overridden Methods

        #region Private Methods
        /// <summary>
        /// Invokes on item click
        /// </summary>
        /// <param name="position"></param>
        private void OnItemClick(int position)
        {
            // The null-conditional call turns a missing handler into a no-op instead of an
            // exception.
            OnItemClickHandler?.Invoke(Items[position]);
        }
        #endregion Private Methods
    }

    /// <summary>
    /// Message Queue Item View Holder
    /// </summary>
    public class QueuableMessageListItemViewHolder : RecyclerView.ViewHolder
    {
        #region Backing Properties
        public TextView Title { get; private set; }
        public TextView Description { get; private set; }
        #endregion Backing Properties

        #region Constructor
        /// <summary>
        /// Message Queue Item View Holder
        /// </summary>
        /// <param name="itemView"></param>
        public QueuableMessageListItemViewHolder(View itemView) : base(itemView)
        {
            // Both views are resolved once when the row is created, so each bind only assigns
            // text.
            Title = itemView.FindViewById<TextView>(Resource.Id.text_title);
            Description = itemView.FindViewById<TextView>(Resource.Id.text_description);
        }
        #endregion Constructor
    } 
}
