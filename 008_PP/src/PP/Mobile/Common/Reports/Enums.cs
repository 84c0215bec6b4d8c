/*
 * Holds the enumerations that select a report layout, whether a report is printed or emailed,
 * which print default options apply and which material columns appear, all nested in a partial
 * class.
 */
namespace PP.Mobile.Common.Reports
{
	
    public partial class Enums
	{
		/// <summary>
		/// Members take implicit values from 0 in declared order, so inserting or reordering one
		/// shifts the numbers of every member after it.
		/// </summary>
		public enum ReportTypes
		{
			DefaultSettings,
			SummaryWithPrices,
			SummaryWithoutPrices,
			DetailWithPrices,
			DetailWithoutPrices,
			InspectionSummaryWithPrices,
			InspectionSummaryWithoutPrices,
			InspectionDetailWithPrices,
			InspectionDetailWithoutPrices
		}
		public enum ReportUsage
		{
			Printing,
			Emailing
		}
		public enum PrintDefaults
		{
			Override,
			Detail,
			BillablePricesSummary,
			BillablePricesDetail,
			Conditions,
			Pests,
			Materials,
			AreaInspections,
			Devices,
			ProdPricesSummary,
			ProdPricesDetail,
			ConditionsCheckedThisVisitOnly,
			DeviceQuestions,
			Attributes,
			Remittance,
			Technicians
		}
		public enum MaterialSections
		{
			EPA,
			Description,
			LotNumber,
			Dosage,
			DilutionFactor,
			Quantity,
			AppliedDate,
			ApplicationMethod,
			Targets,
			Comment,
			Areas,
			Weather,
			Technician,
			DeviceName,
			DeviceType,
			InvoiceNum,
			ActiveIngredient,
			SqCuFootage,
			ApplicationRate,
		}
		}
}
