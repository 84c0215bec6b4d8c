using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Asks for the name of a favorite saved from the material screen (a new one, or the favorite
    /// given, overwritten), offering the name the screen makes of the material, quantity and
    /// dilution. A favorite saved for a device is also offered as a quick app for its type.
    /// </summary>
    public class AddMaterialFavoriteDialogFragment : DialogFragment
    {
        MaterialFavorite Favorite;
        Device Device;

        public static AddMaterialFavoriteDialogFragment NewInstance(MaterialFavorite favorite, Device device)
        {
            return new AddMaterialFavoriteDialogFragment { Favorite = favorite, Device = device };
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var detail = (MaterialDetail)Activity;
            var name = new EditText(detail) { Text = Favorite?.Name ?? detail.GetFavoriteName(true) };

            new AlertDialog.Builder(detail)
                .SetTitle(AppStrings.saveFavorite)
                .SetView(name)
                .SetPositiveButton(AppStrings.save, (sender, e) => detail.SaveFavorite(Favorite, name.Text, true, Device != null))
                .SetNegativeButton(AppStrings.cancel, (sender, e) => { })
                .Show();
        }
    }
}
