using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Shows an attached image (DOCUMENT_FILE_PATH) under its name (DOCUMENT_NAME). When
    /// SELECT_LOCATION_IMAGE asks for it, its select button answers Ok with the image's
    /// DOCUMENT_FILE_PATH, for the screen that picks a location image.
    /// </summary>
    [Activity]
    public class AttachmentShowImage : BaseActivity
    {
        protected override int LayoutResource => Resource.Layout.activity_attachment_show_image;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var path = Intent.GetStringExtra(ExtraId.DOCUMENT_FILE_PATH);
            Toolbar.Title = Intent.GetStringExtra(ExtraId.DOCUMENT_NAME);
            FindViewById<ImageView>(Resource.Id.attachmentImage).SetImageURI(Android.Net.Uri.Parse("file://" + path));

            var select = FindViewById<Button>(Resource.Id.attachmentSelect);
            select.Text = Common.Resources.AppStrings.ok;
            select.Visible(Intent.GetBooleanExtra(ExtraId.SELECT_LOCATION_IMAGE, false));
            select.AddClickHandler(() =>
            {
                SetResult(Result.Ok, new Intent().PutExtra(ExtraId.DOCUMENT_FILE_PATH, path));
                Finish();
            });
        }
    }
}
