using Android.Content;
using Mobile.Core.Common.Droid;
using Mobile.Models.Documents;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    /// <summary>A favorite in the material search: found by its name, its material or the word for favorites.</summary>
    public class MaterialFavoriteSearchModel : ISearchModel
    {
        public MaterialFavorite MaterialFavorite { get; }

        public string[] SearchTerms => new string[] { MaterialFavorite.Name, MaterialFavorite.Description, AppStrings.favorite };

        public MaterialFavoriteSearchModel(Context context, MaterialFavorite materialFavorite)
        {
            MaterialFavorite = materialFavorite;
        }
    }
}
