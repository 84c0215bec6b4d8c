using PP.Mobile.Common.Resources;

namespace PP.Mobile.Common.Reports
{
    /// <summary>
    /// The report's data, its order of sections and its section headers.
    /// </summary>
    [ReportName("Inspection Report")]
    public partial class InspectionReport : ReportBase
    {
        private InspectionReportSection Section { get; set; }

        protected override Task LoadData(int id) => LoadWorkOrderData(id);

        protected override void Print()
        {
            var y = PageBegin;
            FontSize = 11;
            FontBold = true;
            DrawText($"{AppStrings.order} #{WorkOrder.Number}", 0.5, y);
            FontSize = 8;
            FontBold = false;
            DrawText(Location.CustomerName, 0.5, y + 0.2);
            DrawText(Location.Address?.Street, 0.5, y + 0.2 + BASELINE);
            DrawText(Location.Address?.CityStateZip(), 0.5, y + 0.2 + 2 * BASELINE);
            y += 0.7;

            if (PrintMaterials)
                y = MaterialDetail(y);
        }

        /// <summary>
        /// The current section's title and a line from x1 to x2 under it.
        /// </summary>
        private double SectionHeader(double x1, double x2, double y)
        {
            FontSize = 11;
            FontBold = true;
            if (Section == InspectionReportSection.MaterialDetail)
                DrawText(AppStrings.materialApplicationDetails, x1, y);
            FontSize = 8;
            FontBold = false;
            y += BASELINE + 0.05;
            DrawLine(x1, y, x2, y);
            return y + 0.1;
        }

        protected override double HandlePageBreak(double y)
        {
            base.HandlePageBreak(y);
            return SectionHeader(0.5, 7.7, PageBegin);
        }
    }
}
