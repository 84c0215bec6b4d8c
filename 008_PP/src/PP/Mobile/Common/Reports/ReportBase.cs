using System.Globalization;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Documents;
using TinyIoC;
using Xfinium.Pdf;
using Xfinium.Pdf.Graphics;

namespace PP.Mobile.Common.Reports
{
    /// <summary>
    /// A report of a work order drawn as a PDF on Letter pages. Positions are in inches from the
    /// page's top left corner. A report loads its data (LoadData), then draws it (Print) on the
    /// document's pages; CreateAsync gives the PDF file's bytes.
    /// </summary>
    public abstract class ReportBase
    {
        protected enum Image
        {
            CompanyLogo,
        }

        [Inject] public DownloadManager DownloadManager { get; set; }
        [Inject] public DocumentManager DocumentManager { get; set; }
        [Inject] public UserManager UserManager { get; set; }
        [Inject] public SignatureManager SignatureManager { get; set; }
        [Inject] public IPathUtility PathUtility { get; set; }

        protected ReportBase()
        {
            TinyIoCContainer.Current.BuildUp(this);
        }

        /// <summary>
        /// The report type's name, as ReportUtil.GetReportTypeName gives it; null or
        /// "Default Settings" takes the printer defaults.
        /// </summary>
        protected string ReportType { get; private set; }

        protected PdfFixedDocument Document { get; private set; }
        protected PdfPage CurrentPage { get; set; }
        protected int PageNumber { get; private set; }
        protected PdfBrush BlackBrush { get; } = new PdfBrush(PdfRgbColor.Black);

        protected double Margin => 0.5;
        protected double PageBegin => 0.5;
        protected virtual double PageEnd => 10;
        protected double HeaderSize => 0.25;
        protected const double BASELINE = 0.13;

        protected int FontSize { get; set; } = 8;
        protected bool FontBold { get; set; }
        protected bool FontItalic { get; set; }
        protected PdfStringHorizontalAlign FontAlignment { get; set; }

        protected SessionInfo Session { get; private set; }
        protected Company Company => Session.Company;
        protected AccessRights AccessRights => Session.AccessRights;
        protected PrinterDefault PrinterDefaults => Session.PrinterDefaults ?? new PrinterDefault();

        protected WorkOrder WorkOrder { get; set; }
        protected Location Location { get; set; }
        protected MaterialDocument MaterialDocument { get; set; }
        protected TargetDocument TargetDocument { get; set; }
        protected List<Area> AllPossibleAreas => Location.Areas;

        public async Task<byte[]> CreateAsync(int id, string reportType = null)
        {
            ReportType = reportType;
            Session = UserManager.GetCurrentSession(true);
            await LoadData(id);

            Document = new PdfFixedDocument();
            AddPage();
            Print();

            using var stream = new MemoryStream();
            Document.Save(stream);
            return stream.ToArray();
        }

        protected abstract Task LoadData(int id);

        protected abstract void Print();

        /// <summary>
        /// Loads the work order, its location and the documents that the inspection reports draw from.
        /// </summary>
        protected async Task LoadWorkOrderData(int workOrderId)
        {
            WorkOrder = await DownloadManager.GetWorkOrderAsync(workOrderId);
            Location = await DownloadManager.GetLocationAsync(WorkOrder.LocationId);
            MaterialDocument = await DocumentManager.GetOrDownloadDocumentAsync<MaterialDocument>();
            TargetDocument = await DocumentManager.GetOrDownloadDocumentAsync<TargetDocument>();
        }

        protected void AddPage()
        {
            CurrentPage = Document.Pages.Add();
            PageNumber++;
        }

        #region Options

        bool IsDefaultSettings => ReportType.IsEmpty() || ReportType == "Default Settings";

        protected bool IsDetail => IsDefaultSettings ? GetOption(Enums.PrintDefaults.Detail) == '1' : ReportType.Contains("Detail");

        protected bool ShowPrices => AccessRights?.ShowPrices == true && (IsDefaultSettings
            ? GetOption(IsDetail ? Enums.PrintDefaults.BillablePricesDetail : Enums.PrintDefaults.BillablePricesSummary) == '1'
            : !ReportType.Contains("Without Prices"));

        protected bool PrintLinePrices => ShowPrices && IsDetail;
        protected bool PrintConditions => GetOption(Enums.PrintDefaults.Conditions) == '1';
        protected bool PrintTargets => GetOption(Enums.PrintDefaults.Pests) == '1';
        protected bool PrintMaterials => GetOption(Enums.PrintDefaults.Materials) == '1';
        protected bool PrintAreaInspections => GetOption(Enums.PrintDefaults.AreaInspections) == '1';
        protected bool PrintDevices => GetOption(Enums.PrintDefaults.Devices) == '1';
        protected bool PrintDeviceQuestions => GetOption(Enums.PrintDefaults.DeviceQuestions) == '1';
        protected bool PrintAttributes => GetOption(Enums.PrintDefaults.Attributes) == '1';

        /// <summary>
        /// The printer defaults keep one character a print option, at the option's position ('1' on).
        /// </summary>
        protected char GetOption(Enums.PrintDefaults option)
        {
            var options = PrinterDefaults.InspectionReportOptions ?? string.Empty;
            return (int)option < options.Length ? options[(int)option] : '0';
        }

        /// <summary>
        /// Columns are printed unless the printer defaults list the column's position as '0'.
        /// </summary>
        protected bool PrintMaterialSection(Enums.MaterialSections section)
            => IsOn(PrinterDefaults.InspectionMaterialSections, (int)section);

        protected bool PrintTargetInfoSection(Enums.TargetInfoSections section)
            => IsOn(PrinterDefaults.InspectionTargetInfoSections, (int)section);

        static bool IsOn(string flags, int position) => flags == null || position >= flags.Length || flags[position] != '0';

        #endregion

        #region Drawing

        /// <summary>
        /// Layout inches to points, inside the page margin.
        /// </summary>
        protected double ConvertFromInches(double inches) => (inches + Margin) * 72;

        protected string LocalDateFormat() => CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

        protected bool CheckPage(double y) => y >= PageEnd - 0.5;

        protected virtual double HandlePageBreak(double y)
        {
            AddPage();
            return PageBegin;
        }

        /// <summary>
        /// Draws text with the current font at x, y (inches from the page's top left), anchored by
        /// FontAlignment.
        /// </summary>
        protected void DrawText(string text, double x, double y)
        {
            var face = FontBold && FontItalic ? PdfStandardFontFace.HelveticaBoldItalic
                : FontBold ? PdfStandardFontFace.HelveticaBold
                : FontItalic ? PdfStandardFontFace.HelveticaItalic
                : PdfStandardFontFace.Helvetica;

            var appearance = new PdfStringAppearanceOptions { Brush = BlackBrush, Font = new PdfStandardFont(face, FontSize) };
            var layout = new PdfStringLayoutOptions { HorizontalAlign = FontAlignment, X = x * 72, Y = y * 72 };

            CurrentPage.Graphics.DrawString(text ?? string.Empty, appearance, layout);
        }

        /// <summary>
        /// Draws the text in lines of at most maxCharPerLine characters (broken between words),
        /// overflowOffset apart, and gives the y below the last line. With checkPageBreak a line
        /// that would pass the page end goes to the next page.
        /// </summary>
        protected double DrawTextMultiLine(string text, double x, double y, int maxCharPerLine = 100, double overflowOffset = BASELINE, bool checkPageBreak = false)
        {
            foreach (var line in WrapText(text ?? string.Empty, maxCharPerLine))
            {
                if (checkPageBreak && CheckPage(y))
                    y = HandlePageBreak(y);

                DrawText(line, x, y);
                y += overflowOffset;
            }

            return y;
        }

        static IEnumerable<string> WrapText(string text, int maxChars)
        {
            foreach (var paragraph in text.Replace("\r\n", "\n").Split('\n'))
            {
                var line = string.Empty;
                foreach (var word in paragraph.Split(' ', StringSplitOptions.RemoveEmptyEntries))
                {
                    if (line.Length > 0 && line.Length + 1 + word.Length > maxChars)
                    {
                        yield return line;
                        line = string.Empty;
                    }
                    line = line.Length == 0 ? word : line + " " + word;
                }
                yield return line;
            }
        }

        protected void DrawLine(double x1, double y1, double x2, double y2)
        {
            CurrentPage.Graphics.DrawLine(new PdfPen(PdfRgbColor.Black, 0.5), x1 * 72, y1 * 72, x2 * 72, y2 * 72);
        }

        /// <summary>
        /// Draws a PNG image of the pictures folder ("CompanyLogo_{id}.png") in the box, in layout
        /// inches; nothing when there is no such file.
        /// </summary>
        protected void DrawImage(Image image, int id, double x, double y, double width, double height)
        {
            var path = PathUtility?.GetAbsolutePath(DocumentPaths.PicturesLocalPath, $"{image}_{id}.png");
            if (path == null || !PathUtility.FileExists(path))
                return;

            using var stream = new MemoryStream(PathUtility.ReadFile(path));
            CurrentPage.Graphics.DrawImage(new PdfPngImage(stream), ConvertFromInches(x), ConvertFromInches(y % PageEnd), width * 72, height * 72);
        }

        /// <summary>
        /// Draws a signature's PNG image in the box, in layout inches; nothing for no signature or
        /// a missing image file.
        /// </summary>
        protected void DrawSignature(Signature signature, double x, double y, double width, double height)
        {
            if (signature?.ImagePath == null || PathUtility?.FileExists(signature.ImagePath) != true)
                return;

            CurrentPage = Document.Pages[(int)y / (int)PageEnd];
            using var stream = new MemoryStream(PathUtility.ReadFile(signature.ImagePath));
            CurrentPage.Graphics.DrawImage(new PdfPngImage(stream), ConvertFromInches(x), ConvertFromInches(y % PageEnd), width * 72, height * 72);
        }

        #endregion
    }
}
