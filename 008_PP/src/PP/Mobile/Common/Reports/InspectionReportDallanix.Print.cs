using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Common.Reports
{
    /// <summary>
    /// The report's data, its order of sections and its page header and footer.
    /// </summary>
    [ReportName("Inspection Report", true)]
    public partial class InspectionReportDallanix : ReportBase
    {
        private InspectionReportSection Section { get; set; }
        private string CurrentAttributeSection { get; set; } = string.Empty;

        private List<WorkOrder> AssociatedOrders { get; } = new List<WorkOrder>();
        private TaxCodeDocument TaxCodeDocument { get; set; }
        private DeviceTypeDocument DeviceTypeDocument { get; set; }
        private WorkOrderAttributeDocument AttributeDocument { get; set; }
        private FormCommentDocument FormCommentDocument { get; set; }
        private ReportDocuments Documents { get; set; }
        private Branch Branch { get; set; }
        private Signature TechSignature { get; set; }

        protected override async Task LoadData(int id)
        {
            await LoadWorkOrderData(id);

            foreach (var childId in WorkOrder.ChildOrders ?? new List<int>())
                AssociatedOrders.Add(await DownloadManager.GetWorkOrderAsync(childId));

            TaxCodeDocument = await DocumentManager.GetOrDownloadDocumentAsync<TaxCodeDocument>();
            DeviceTypeDocument = await DocumentManager.GetOrDownloadDocumentAsync<DeviceTypeDocument>();
            AttributeDocument = await DocumentManager.GetOrDownloadDocumentAsync<WorkOrderAttributeDocument>();
            FormCommentDocument = await DocumentManager.GetOrDownloadDocumentAsync<FormCommentDocument>();
            Documents = new ReportDocuments { QuestionDocument = await DocumentManager.GetOrDownloadDocumentAsync<QuestionDocument>() };
            Branch = Session.DefaultBranch ?? new Branch { Company = Company.Name, Address = Company.Address };
            TechSignature = await SignatureManager.GetSignatureAsync(id, SignatureTypes.TechnicianSignature);
        }

        /// <summary>
        /// Summary reports give materials as a summary; detail reports add area and device
        /// inspections and give each material application.
        /// </summary>
        protected override void Print()
        {
            var y = Header(PageBegin);
            y = ServiceSummary(y);
            y = PestAndDeviceSummary(y);

            if (PrintConditions)
                y = ConditionSummary(y);

            if (IsDetail && PrintAreaInspections)
                y = AreaInspections(y);

            if (IsDetail && PrintDevices)
                y = DeviceDetail(y);

            if (PrintMaterials)
                y = IsDetail ? MaterialDetail(y) : MaterialSummary(y);

            if (PrintAttributes)
                y = Attributes(y);

            y = GeneralComments(y);
            Footer(y);
        }

        /// <summary>
        /// The branch, the order and the location, then the header text of the report's form code.
        /// </summary>
        private double Header(double y)
        {
            FontSize = 8;
            FontBold = false;
            FontItalic = false;
            FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Left;
            BranchHeader(0.5, y);

            FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Right;
            FontBold = true;
            DrawText($"{AppStrings.order} #{WorkOrder.Number}", 7.75, y);
            FontBold = false;
            if (WorkOrder.TimeIn.HasValue)
                DrawText(WorkOrder.TimeIn.Value.ToLocalTime().ToString(LocalDateFormat()), 7.75, y + BASELINE);
            FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Left;

            y += 5 * BASELINE;
            FontBold = true;
            DrawText(AppStrings.location + ":", 0.5, y);
            FontBold = false;
            DrawText(Location.CustomerName, 1.3, y);
            DrawText(Location.Address?.Street, 1.3, y + BASELINE);
            DrawText(Location.Address?.CityStateZip(), 1.3, y + 2 * BASELINE);
            y += 3 * BASELINE;

            var text = GetHeaderOrFooterText(true);
            if (!text.IsEmpty())
                y = DrawTextMultiLine(text, 0.5, y, 140);

            y += 0.1;
            DrawLine(0.5, y, 7.75, y);
            return y + 0.2;
        }

        private void Footer(double y)
        {
            var disclaimer = GetHeaderOrFooterText(false);
            if (!disclaimer.IsEmpty())
                DrawTextMultiLine(disclaimer, 0.5, CalculateFooterHeight(disclaimer), 140, 0.11);
        }

        /// <summary>
        /// A form comment with the code; one for the state goes before one for no state.
        /// </summary>
        private string FindFormCommentByCode(string code, string state = null)
        {
            var comments = FormCommentDocument?.FormComments.Where(c => c.Code == code).ToList() ?? new List<FormComment>();
            return (comments.FirstOrDefault(c => !state.IsEmpty() && c.State == state) ?? comments.FirstOrDefault(c => c.State.IsEmpty()))?.Comment;
        }

        /// <summary>
        /// The disclaimer that a state requires on inspection reports, if any.
        /// </summary>
        private string FindDisclaimerByState(string state)
            => state.IsEmpty() ? null : FormCommentDocument?.FormComments.FirstOrDefault(c => c.Code == "STATEDISC" && c.State == state)?.Comment;

        /// <summary>
        /// Fills the branch's fields ({Company}, {Phone}, {License}) into a form comment.
        /// </summary>
        private static string MailMerge(string text, Branch branch)
            => text?.Replace("{Company}", branch?.Company).Replace("{Phone}", branch?.Phone).Replace("{License}", branch?.LicenseNumber);

        /// <summary>
        /// A Canadian tax code's registration number, on a line of its own.
        /// </summary>
        private static string GetTaxIdText(WorkOrder workOrder, Location location)
            => workOrder.TaxCode?.CanadianTax == true && !workOrder.TaxCode.TaxId.IsEmpty()
                ? Environment.NewLine + workOrder.TaxCode.TaxId
                : string.Empty;
    }
}
