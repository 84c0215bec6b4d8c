using System;
using Android.Content;
using PP.Mobile.Shared;

namespace PP.Mobile.Droid
{
    /// <summary>The forms library's forms of a location by name: a tap opens one, its delete icon deletes it.</summary>
    public class FormManagerListAdapter : LookupListAdapter<FormManagerForm>
    {
        public FormManagerListAdapter(Context context, Action<FormManagerForm> onItemClick, Action<FormManagerForm> onDelete) : base(context, onItemClick, onDelete)
        {
        }

        public void ClearItems() => Items.Clear();
    }
}
