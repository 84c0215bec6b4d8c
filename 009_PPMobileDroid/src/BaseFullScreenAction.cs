/*
 * Base for full-screen prompts with an icon, heading, supporting text and one action button;
 * subclasses supply content and action, which OnCreate places into one shared layout.
 */
using System;
using AndroidX.Core.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace PP.Mobile.Droid
{
    public abstract class BaseFullScreenAction : BaseActivity
    {
        protected abstract int IconResource { get; }
        protected abstract string MainText { get; }
        protected abstract string SupplementalText { get; }
        protected abstract string ButtonText { get; }
        protected abstract Action ButtonOnClick { get; }


        protected override int LayoutResource => Resource.Layout.BaseFullScreenAction;


        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // IconResource must be a drawable resource id, since it goes straight to
            // ContextCompat.GetDrawable.
            FindViewById<ImageView>(Resource.Id.imageViewIcon).SetImageDrawable(ContextCompat.GetDrawable(this, IconResource));
            FindViewById<TextView>(Resource.Id.textViewLabel).Text = MainText;
            FindViewById<TextView>(Resource.Id.textViewText).Text = SupplementalText;
            FindViewById<TextView>(Resource.Id.textViewButton).Text = ButtonText;
            
            FindViewById(Resource.Id.buttonBack).AddClickHandler(GoBack);
            // ButtonOnClick is read once here, so a delegate the property returns later is never
            // wired.
            FindViewById(Resource.Id.viewButton).AddClickHandler(ButtonOnClick);
        }

    }
}
