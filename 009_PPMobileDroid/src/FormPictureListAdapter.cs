using System;
using Android.Content;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    /// <summary>The pictures of a form by name: a tap shows one, its delete icon deletes it.</summary>
    public class FormPictureListAdapter : LookupListAdapter<Picture>
    {
        public FormPictureListAdapter(Context context, Action<Picture> onShow, Action<Picture> onDelete) : base(context, onShow, onDelete)
        {
        }
    }
}
