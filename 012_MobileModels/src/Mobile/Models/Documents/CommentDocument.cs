using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    /// <summary>The comments a technician may pick from: the company's and the favorites saved.</summary>
    public class CommentDocument
    {
        public List<GeneralComment> GeneralComments { get; set; } = new List<GeneralComment>();
        public List<FavoriteComment> FavoriteMaterialComments { get; set; } = new List<FavoriteComment>();
    }
}
