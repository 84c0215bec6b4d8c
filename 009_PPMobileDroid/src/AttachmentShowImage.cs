using Android.App;

namespace PP.Mobile.Droid
{
    /// <summary>Shows an attached image (DOCUMENT_FILE_PATH) under its name (DOCUMENT_NAME).</summary>
    [Activity]
    public class AttachmentShowImage : BaseActivity
    {
        protected override int LayoutResource => Resource.Layout.activity_attachments;
    }
}
