/*
 * Shows notes in a RecyclerView list. Each row has a header line with the username, the day and
 * the time, separated by bullets. Below it is the note text, prefixed with its code when one is
 * set. The adapter only maps Items by position onto NoteListItemViewHolder rows inflated from
 * item_list_note; it attaches no click handling.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using System;
using System.Collections.Generic;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Note List Adapter
    /// </summary>
    public class NoteListAdapter : BaseListAdapter<Note>
    {
        #region Constants
        /// <summary>
        /// Separator placed, with two spaces on each side, between the username, the day and the
        /// time in the header line.
        /// </summary>
        private const string BULLET = "•";
        #endregion Constants

        /// <summary>
        /// Note List Adapter
        /// </summary>
        /// <param name="context"></param>
        public NoteListAdapter(Context context) : base(context)
        {
            
        }

        #region Overridden Methods
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_list_note, parent, false);
            return new NoteListItemViewHolder(itemView);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            NoteListItemViewHolder vh = holder as NoteListItemViewHolder;
            var item = Items[position];

            // Notes from today show the localised "today" string instead of a date, while other
            // days use the app's date format on the local time. The same-day check uses item.Date
            // as stored, not its local conversion.
            var date = !DateUtils.IsSameDay(item.Date, DateTime.Today)
                ? AppCultureManager.DateTimeToStringUsingAppDateFormat(item.Date.ToLocalTime(), false)
                : AppStrings.today;

            // The time part always uses the local time in the current culture's short pattern,
            // whether or not the day was replaced by "today".
            vh.UserAndDate.Text = $"{item.Username}  {BULLET}  {date}  {BULLET}  {item.Date.ToLocalTime().ToShortTimeString()}";

            // A note with code A1 and content Checked shows as "[A1] Checked"; without a code,
            // only the content is shown.
            if(item.NoteCode.IsEmpty())
            {
                vh.Note.Text = item.Content;
            }
            else
            {
                vh.Note.Text = $"[{item.NoteCode}] {item.Content}";
            }
        }
        #endregion Overridden Methods
    }

    /// <summary>
    /// Note List Item View Holder
    /// </summary>
    public class NoteListItemViewHolder : RecyclerView.ViewHolder
    {
        #region Backing Properties
        public TextView UserAndDate { get; private set; }
        public TextView Note { get; private set; }
        #endregion Backing Properties

        #region Constructor
        /// <summary>
        /// The two text views are looked up once when the row is created, so binding only sets
        /// text.
        /// </summary>
        public NoteListItemViewHolder(View itemView) : base(itemView)
        {
            UserAndDate = itemView.FindViewById<TextView>(Resource.Id.text_user_and_date);
            Note = itemView.FindViewById<TextView>(Resource.Id.text_note);
        }
        #endregion Constructor
    }
}
