using Android.App;
using Android.Content;
using Android.Views;

namespace PP.Mobile.Droid;

public class CustomAlertDialogBuilder : AndroidX.AppCompat.App.AlertDialog.Builder
{
    /// <summary>
    /// The default style is a numeric resource id taken as is; pass a style explicitly to override
    /// it.
    /// </summary>
    public CustomAlertDialogBuilder(Context context, int style = 2132017155) : base(context, style)
    {

    }

    public override AndroidX.AppCompat.App.AlertDialog Show()
    {
        // Create rather than base Show so the window can be adjusted before the dialog appears.
        var dialog = Create();

        // Removes the dialog title
        dialog.RequestWindowFeature((int)WindowFeatures.NoTitle);

        // Set the dialog to be at the bottom of the screen
        var window = dialog.Window;
        window.Attributes.Gravity = GravityFlags.Bottom;

        // Make the dialog width match the parent width
        window.Attributes.Width = ViewGroup.LayoutParams.MatchParent;
        // Make the dialog height at least to match the content
        window.Attributes.Height = ViewGroup.LayoutParams.WrapContent;
        // The window attributes are set before showing so the first layout already uses them.
        dialog.Show();

        return dialog;
    }
}
