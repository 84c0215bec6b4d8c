using System.Collections.Generic;
using System.Linq;
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    public class Material : Lookup
    {
        public int MaterialId { get; set; }
        public int Id => MaterialId;
        public string Description { get; set; }
        public string EPARegistrationNumber { get; set; }
        public string Disclaimer { get; set; }
        public int UnitOfMeasureId { get; set; }
        public ActiveIngredient ActiveIngredient { get; set; }
        public MaterialCalculation MaterialCalculation { get; set; }

        public string ChemicalGroup { get; set; }
        public List<int> ApprovedUnitsOfMeasure { get; set; } = new List<int>();
        public List<int> ApprovedApplicationMethods { get; set; } = new List<int>();
        public List<int> ApprovedApplicationEquipment { get; set; } = new List<int>();
        public List<int> ApprovedApplicationRates { get; set; } = new List<int>();
        public List<int> ApprovedApplicationTargets { get; set; } = new List<int>();
        public List<DilutionFactor> ApprovedDilutionFactorsAndDescriptions { get; set; } = new List<DilutionFactor>();
        public MaterialDefaults MaterialDefaults { get; set; } = new MaterialDefaults();
        public List<UnitOfMeasureMaxQuantity> MaxQuantitiesPerUnitOfMeasure { get; set; } = new List<UnitOfMeasureMaxQuantity>();

        public override int LookupId() => MaterialId;

        public override string DisplayText() => Description;

        /// <summary>
        /// The amount of the product itself in the quantity applied: the quantity at the dilution
        /// (a percentage), or the quantity as it is when the material is applied undiluted (P).
        /// </summary>
        public decimal CalculateUndilutedQuantity(decimal quantity, int unitOfMeasureId, decimal dilutionFactor, MaterialDocument materialDocument)
        {
            return MaterialCalculation?.DilutionCalculationType == "P" ? quantity : quantity * dilutionFactor / 100;
        }

        /// <summary>Within the label's dilution limits; a limit of 0 is not set.</summary>
        public bool IsConcentrationValid(decimal dilutionFactor)
        {
            var min = MaterialCalculation?.MinimumLabelDilution ?? 0;
            var max = MaterialCalculation?.MaximumLabelDilution ?? 0;

            return (min <= 0 || dilutionFactor >= min) && (max <= 0 || dilutionFactor <= max);
        }

        /// <summary>At most the unit's maximum quantity, when the material sets one for it.</summary>
        public bool IsQuantityValidForUnitOfMeasure(decimal quantity, UnitOfMeasure unitOfMeasure)
        {
            var max = MaxQuantitiesPerUnitOfMeasure.FirstOrDefault(m => m.Id == unitOfMeasure?.Id);

            return max == null || quantity <= max.MaxQuantity;
        }
    }
}
