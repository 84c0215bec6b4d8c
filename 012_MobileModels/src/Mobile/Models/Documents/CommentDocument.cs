using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    /// <summary>The stock comments offered on forms, one set a kind, and the comments a technician
    /// may pick from: the company's and the favorites saved.</summary>
    public class CommentDocument
    {
        public List<FormComment> FormComments { get; set; } = new List<FormComment>();
        public List<FormComment> FormDisclaimers { get; set; } = new List<FormComment>();
        public List<FormComment> FormFindings { get; set; } = new List<FormComment>();
        public List<FormComment> FormGeneralComments { get; set; } = new List<FormComment>();
        public List<FormComment> FormPriceNotes { get; set; } = new List<FormComment>();
        public List<FormComment> FormRecommendations { get; set; } = new List<FormComment>();
        public List<GeneralComment> GeneralComments { get; set; } = new List<GeneralComment>();
        public List<FavoriteComment> FavoriteMaterialComments { get; set; } = new List<FavoriteComment>();
    }
}
