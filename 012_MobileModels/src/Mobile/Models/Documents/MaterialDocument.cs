using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    /// <summary>
    /// The materials and the lookups of their applications, keyed by id.
    /// </summary>
    public class MaterialDocument
    {
        public List<Material> Materials { get; set; } = new List<Material>();
        public List<MaterialFavorite> Favorites { get; set; } = new List<MaterialFavorite>();
        public List<string> WindDirections { get; set; } = new List<string>();
        public List<string> SkyConditions { get; set; } = new List<string>();
        public Dictionary<int, UnitOfMeasure> UnitsOfMeasure { get; set; } = new Dictionary<int, UnitOfMeasure>();
        public Dictionary<int, ApplicationMethod> ApplicationMethods { get; set; } = new Dictionary<int, ApplicationMethod>();
        public Dictionary<int, ApplicationEquipment> ApplicationEquipment { get; set; } = new Dictionary<int, ApplicationEquipment>();
        public Dictionary<int, ApplicationRate> ApplicationRates { get; set; } = new Dictionary<int, ApplicationRate>();
        public Dictionary<int, ApplicationTarget> ApplicationTargets { get; set; } = new Dictionary<int, ApplicationTarget>();
    }
}
