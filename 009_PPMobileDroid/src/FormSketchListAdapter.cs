using System;
using Android.Content;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    /// <summary>The sketches of a form by name: a tap edits one, its delete icon deletes it.</summary>
    public class FormSketchListAdapter : LookupListAdapter<Sketch>
    {
        public FormSketchListAdapter(Context context, Action<Sketch> onEdit, Action<Sketch> onDelete) : base(context, onEdit, onDelete)
        {
        }
    }
}
