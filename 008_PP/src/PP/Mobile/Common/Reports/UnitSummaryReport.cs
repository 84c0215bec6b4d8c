/*
 * Builds a printable multi-unit service summary for one work order. LoadData gathers the order,
 * its location, branch or company header data, technician licenses, signatures and the serviced,
 * not-serviced and material rows into fields, and Print depends on that having finished. Layout is
 * composed from functions that take an (x, y) position and a page count and return the occupied
 * rectangle, a deferred draw action and the updated page count; PrintVertical and PrintHorizontal
 * chain them. Print runs the whole layout once to measure it, adds pages to match, then runs the
 * collected draw actions. The Section field is set while tables are laid out and reset by spacing,
 * so Header, through CurrentSectionHeader, returns the header of the table in progress.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Mobile.Core;
using Mobile.Core.Connect;
using Mobile.Core.Forms.Common.UI;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using Rectangle = ZENRIREN.Mobile.Common.Reports.Rectangle;

namespace PP.Mobile.Common.Reports
{
	[ReportName("Unit Summary Report (Multi-Unit) - Offline")]
    public class UnitSummaryReport : ReportBaseWithUtils
    {
        #region Declarations

        //If section will carry on to next page, starts over again and prints out the table header
        enum Sections
        {
            /// <summary>
            /// None makes CurrentSectionHeader return Id, so no table header follows the page
            /// header; Spacing and the Signatures title set it.
            /// </summary>
            None,
            Serviced,
            NotServiced,
            MaterialsUsed,
            Signatures
        }

        /// <summary>
        /// Written during layout, not drawing: TableHeader sets it when its function is invoked and
        /// Spacing clears it, so its value depends on how far the layout pass has reached when
        /// Header() is called.
        /// </summary>
        private Sections Section = Sections.None;

        private string BranchLicense;
        private string Phone;
        private string TechnicianName;
        /// <summary>
        /// Null when the session has no license list; otherwise holds at least one entry, an empty
        /// string when no license qualifies, because of DefaultIfEmpty.
        /// </summary>
        private IEnumerable<string> TechnicianLicenses;
        private string TimeIn;
        private string TimeOut;

        private string ServiceDate;
        private string CustomerName;
        private string Street;
        private string CityStateZip;

        private string ServiceDescription;
        private string TechComment;

        /// <summary>
        /// Serviced is a materialized array from Task.WhenAll, while NotServiced and Materials stay
        /// deferred queries that rerun their mapping each time a table enumerates them.
        /// </summary>
        private IEnumerable<ServicedRowData> Serviced;
        private IEnumerable<NotServicedRowData> NotServiced;
        private IEnumerable<MaterialsRowData> Materials;

        private WorkOrder WorkOrder { get; set; }
        private Location Location { get; set; }
        private MaterialDocument MaterialDocument { get; set; }

        private Branch Branch { get; set; }
        private Signature CustomerSignature { get; set; }
        private Signature TechSignature { get; set; }

        #endregion

        #region Get Data
        /// <summary>
        /// Awaits one call after another because later steps read earlier results: the location
        /// needs WorkOrder.LocationId, GetBranch reads WorkOrder.BranchId, and license filtering
        /// compares against Location.Address.State.
        /// </summary>
        protected override async Task LoadData(int orderId)
        {
            WorkOrder = await DownloadManager.GetWorkOrderAsync(orderId);
            Location = await DownloadManager.GetLocationAsync(WorkOrder.LocationId);

            Branch = await GetBranch();

            // Reads MaterialDocument when called, not when defined; it is only invoked through
            // MapMaterials, which runs after MaterialDocument is assigned below. An id missing
            // from ApplicationTargets yields the out default rather than an exception.
            Func<int, ApplicationTarget> GetApplicationTargetById = id =>
            {
                MaterialDocument.ApplicationTargets.TryGetValue(id, out var at);
                return at;
            };

            // Copied to a list once; MapUnserviced searches it by LookupId for each skipped area.
            var skippedReasonsLookup = DocumentManager.GetDocument<AreaSkipReasonDocument>().AreaSkipReasons.ToList();

            CustomerSignature = await SignatureManager.GetSignatureAsync(WorkOrder.WorkOrderId, SignatureTypes.CustomerSignature);
            TechSignature = await SignatureManager.GetSignatureAsync(WorkOrder.WorkOrderId, SignatureTypes.TechnicianSignature);
            BranchLicense = Branch.LicenseNumber;
            Phone = Branch.Phone;
            TechnicianName = UserManager.GetEmployeeName();

            // Keeps licenses with no expiration or one still in the future (UTC), and those with
            // no state or a state equal to the location's, ignoring case; sorted by state, then
            // number. For a TX location a state-less license and a valid TX one stay, while an
            // expired TX one is dropped.
            TechnicianLicenses = UserManager.GetCurrentSession().Licenses
                ?.Where(l => !l.ExpirationDate.HasValue || l.ExpirationDate.Value > DateTime.UtcNow)
                .Where(l => l.State.IsEmpty() || l.State.ToLower() == Location.Address.State.ToLower())
                .OrderBy(l => l.State)
                .ThenBy(l => l.License)
                .Select(x => x.License).DefaultIfEmpty("");

            // A missing TimeIn or TimeOut becomes default(DateTime), so the field prints midnight
            // rather than staying blank; ServiceDate is taken from TimeIn the same way.
            TimeIn = WorkOrder.TimeIn.GetValueOrDefault().ToShortTimeString();
            TimeOut = WorkOrder.TimeOut.GetValueOrDefault().ToShortTimeString();
            CustomerName = Location.CustomerName;
            ServiceDate = WorkOrder.TimeIn.GetValueOrDefault().ToShortDateString();
            Street = Location.Address.Street;
            CityStateZip = Location.Address.CityStateZip();
            ServiceDescription = WorkOrder.Summary;
            TechComment = WorkOrder.TechComment.Content;

            // Builds one Serviced row: the building is the first entry in the area's AncestorChain
            // other than the area itself, or empty if there is none, and the signature is the
            // customer signature stored for that area on this work order.
            async Task<ServicedRowData> Mapping((Area area, AreaActivity activity) x)
            {
                var building = Location.Areas
                    .AncestorChain(x.area.MobileGuid)
                    .FirstOrDefault(area => area.MobileGuid != x.area.MobileGuid)?
                    .Title;


                var sig = await SignatureManager.GetSignatureAsync(WorkOrder.WorkOrderId, x.area.MobileGuid, SignatureTypes.CustomerSignature);

                return new ServicedRowData(building ?? "", x.area.Title, sig, x.activity?.Comment);
            }

            // Lazy: no signature lookup starts until Task.WhenAll enumerates this below, which
            // lets the lookups overlap and keeps the result order of UnitsServiced.
            var servicedTask = Location.Areas.UnitsServiced(WorkOrder).Select(Mapping);

            // Reason stays empty when AreasSkipped is null or holds no record for the area; if a
            // record exists but no reason matches its ReasonId, the reason becomes null.
            NotServicedRowData MapUnserviced(Area x)
            {
                var reason = "";

                var building = Location.Areas
                    .AncestorChain(x.MobileGuid)
                    .FirstOrDefault(area => area.MobileGuid != x.MobileGuid)?
                    .Title ?? "";

                var areaSkipped = WorkOrder.AreasSkipped?.FirstOrDefault(a => a.AreaGuid == x.MobileGuid);

                if(areaSkipped != null)
                {
                    reason = skippedReasonsLookup.FirstOrDefault(s => s.LookupId() == areaSkipped.ReasonId)?.ReasonText;
                }

                return new NotServicedRowData(building, x.Title, reason);
            }

            NotServiced = Location.Areas.UnitsNotServiced(WorkOrder).Select(MapUnserviced);

            // Must be assigned before Materials is enumerated or GetApplicationTargetById is
            // called, since both read this property.
            MaterialDocument = await DocumentManager.GetOrDownloadDocumentAsync<MaterialDocument>();

            // Single throws unless exactly one material has the application's MaterialId. AI % is
            // formatted with four decimals, so 0.5 becomes "0.5000", and is null when the material
            // has no active ingredient; a method id not in ApplicationMethods leaves the
            // description null.
            MaterialsRowData MapMaterials(MaterialApplication ma)
            {
                var material = MaterialDocument.Materials.Single(y => y.LookupId() == ma.MaterialId);
                var name = MaterialDocument.Materials.Single(y => y.LookupId() == ma.MaterialId).DisplayText();
                var epa = material.EPARegistrationNumber;
                var percent = material.ActiveIngredient?.Concentration.ToString("f4");
                var dilutionRate = ma.Concentration.ToString();
                MaterialDocument.ApplicationMethods.TryGetValue(ma.MethodId, out var method);
                var methodDesc = method?.Description;
                MaterialDocument.UnitsOfMeasure.TryGetValue(ma.UnitOfMeasureId, out var uom);

                var areaTitles = string.Join(", ", Location.Areas.ByAreaGuid(ma.AreaGuids).Select(x => x.Title));
                var targets = ma.TargetIds.Select(GetApplicationTargetById);
                var targetNames = string.Join(",", targets);
                var totalUsed = ma.UndilutedQuantity.ToString();

                return new MaterialsRowData(name, epa, percent, dilutionRate, methodDesc, areaTitles, targetNames, totalUsed);
            }

            // Awaiting here finishes every per-area signature lookup before LoadData returns, so
            // Serviced is complete when Print runs.
            Serviced = await Task.WhenAll(servicedTask);
            // Rows are sorted by display name; the query is deferred, so MapMaterials runs when
            // Materials_Used_Table enumerates it.
            Materials = WorkOrder.MaterialApplications.Select(MapMaterials).OrderBy(x => x.Name);
        }

        /// <summary>
        /// Uses the work order's branch from BranchDocument when the header is set to use branches
        /// and BranchId is positive; Single throws unless that id appears exactly once. Otherwise
        /// builds a Branch from the session's company with its first phone number, or a null phone
        /// when the list is empty, and sets no LicenseNumber.
        /// </summary>
        private async Task<Branch> GetBranch()
        {
            if(PrinterDefaults.InspectionHeaderUseBranch && WorkOrder.BranchId > 0)
            {
                var branches = await DocumentManager.GetOrDownloadDocumentAsync<BranchDocument>();

                return branches.Branches.Single(b => b.Id == WorkOrder.BranchId);
            }

            var company = UserManager.GetCurrentSession().Company;

            return new Branch
            {
                Address = company.Address,
                Company = company.Name,
                Phone = company.PhoneNumbers.FirstOrDefault()?.Number
            };
        }
        #endregion

        #region Print

        protected override void Print()
        {
            var printTimeInOut = PrinterDefaults.InspectionReportTimeInOut;

            // The five info lines are grouped in one PrintVertical; with InspectionReportTimeInOut
            // off, Line1NoTime drops the time columns and widens the rest. Layout starts at origin
            // (0, 0) on page 1.
            var job = PrintVertical(
                Header(),
                PrintVertical(printTimeInOut ? Line1() : Line1NoTime(), Line2(), Line3(), Line4(), Line5()),
                Spacing,
                Serviced_Table(),
                Spacing,
                Not_Serviced_Table(),
                Spacing,
                Materials_Used_Table(),
                Spacing,
                Signatures()
            ).Invoke((0, 0), 1);

            // Adds one page fewer than the layout's count, so a three-page layout adds two;
            // drawing comes after so every page it targets exists.
            for (var i = 1; i < job.Item3; ++i)
                Document.Pages.Add();

            job.Item2();
        }

        #endregion

        #region Reusable Stuff

        /// <summary>
        /// Label in bold size 10 at the left margin, value at FieldNameSize from the cell's left
        /// edge; the cell is TotalSize wide and HeaderSize tall and passes the page count through
        /// unchanged.
        /// </summary>
        private Func<(double, double), int/*pages*/, (Rectangle, Action, int /*pages*/)> InfoField(string FieldName, string FieldValue, double FieldNameSize, double TotalSize)
        {
            return (xy, pages) =>
            {
                var r = new Rectangle(xy, TotalSize, HeaderSize);

                void Print()
                {
                    DrawText(FieldName,  r.X + LeftMargin, r.CenterY(), 10, DrawTextFlags.Bold);
                    DrawText(FieldValue,  r.X + FieldNameSize, r.CenterY());
                }
                return (r, Print, pages);
            };
        }

        /// <summary>
        /// A HeaderSize-tall cell with the name drawn at the left margin, passed through
        /// MapRectangleColorFill and then MapRectangle.
        /// </summary>
        private Func<(double, double), int/*pages*/, (Rectangle, Action, int)> ColumnHeader(string ColumnName, double WidthSize)
        {
            return MapRectangle(MapRectangleColorFill((xy, pages) =>
            {
                var r = new Rectangle(xy, WidthSize, HeaderSize);

                void Print()
                {
                    DrawText(ColumnName,  r.X + LeftMargin, r.CenterY());
                }


                return (r, Print, pages);
            }));
        }

        /// <summary>
        /// Full-width title at size 14 bold; invoking the returned function, during layout rather
        /// than at print, stores section in Section, which CurrentSectionHeader later reads.
        /// </summary>
        private Func<(double, double), int/*pages*/, (Rectangle, Action, int)> TableHeader(string s, Sections section)
        {
            return (xy, pages) =>
            {
                var r = new Rectangle(xy, LetterWidth, HeaderSize);
                Section = section;

                void Print()
                {
                    DrawText(s, r.X, r.CenterY(), 14, DrawTextFlags.Bold);
                }

                return (r, Print, pages);
            };
        }

        /// <summary>
        /// Single line of size 8 text; Not Serviced cells use the default 0.5 height and materials
        /// cells pass 0.3.
        /// </summary>
        private Func<(double, double), int/*pages*/, (Rectangle, Action, int)> Column(string ColumnName, double WidthSize, double HeightSize = 0.5)
        {
            return (xy, pages) =>
            {
                var r = new Rectangle(xy, WidthSize, HeightSize);

                void Print()
                {
                    DrawText(ColumnName,  r.X + LeftMargin, r.CenterY(), 8);
                }

                return (r, Print, pages);
            };
        }
        #endregion

        #region Sections
        #region Header and Info Fields
        /// <summary>
        /// Picks one of four header arrangements from the two printer flags and stacks
        /// CurrentSectionHeader beneath it. CurrentSectionHeader is evaluated when Header() is
        /// called, so the table header it adds matches Section at that moment. Both flags give
        /// address, logo and phone/license in thirds; logo only gives a blank third then the logo;
        /// company header only gives address, a blank middle and phone/license; neither falls back
        /// to Id.
        /// </summary>
        protected override Func<(double, double), int/*pages*/, (Rectangle, Action, int /*pages*/)> Header()
        {
            (Rectangle, Action, int) HorizontalSpacing((double, double) xy, int pages)
            {
                // Empty one-third-width, zero-height cell that fills a column so the logo or
                // address keeps its position.
                var rect = new Rectangle(xy, LetterWidth / 3, 0);

                void Print()
                {
                }

                return (rect, Print, pages);
            }

            (Rectangle, Action, int) Header_BranchAddress((double, double) xy, int pages)
            {
                var rowData = new List<string>()
                {
                    Branch.Company,
                    Branch.Address.Street,
                    Branch.Address.CityStateZip()
                };

                var addressHeader = string.Join(Environment.NewLine, rowData);

                // Reserves a fixed four header rows however many lines the wrapped address takes,
                // since only the draw action of the multi-line text is used below.
                var rect = new Rectangle(xy, LetterWidth / 3, HeaderSize * 4);

                void Print()
                {
                    var address = DrawTextMultiLineFunc(addressHeader, 35, LetterWidth / 3, 0.13);
                    address(xy, pages).Item2();
                }

                return (rect, Print, pages);
            }

            (Rectangle, Action, int) Header_BranchImage((double, double) xy, int pages)
            {
                var rect = new Rectangle(xy, LetterWidth / 3, HeaderSize * 4);

                void Print()
                {
                    // Drawn at y 0 rather than at xy's y, 3.5 header rows tall inside the 4-row
                    // cell.
                    DrawImage(Image.CompanyLogo, WorkOrder.BranchId, rect.CenterX(2), 0, 2, HeaderSize * 3.5);
                }

                return (rect, Print, pages);
            }

            Func<(double, double), int/*pages*/, (Rectangle, Action, int /*pages*/)> header;

            if(PrinterDefaults.InspectionPrintCompanyHeader && PrinterDefaults.InspectionPrintLogo)
            {
                header = PrintHorizontal(Header_BranchAddress, Header_BranchImage, PhoneAndLicense());
            }
            else if (PrinterDefaults.InspectionPrintLogo)
            {
                header = PrintHorizontal(HorizontalSpacing, Header_BranchImage);
            }
            else if (PrinterDefaults.InspectionPrintCompanyHeader)
            {
                header = PrintHorizontal(Header_BranchAddress, HorizontalSpacing, PhoneAndLicense());
            }
            else
            {
                header = Id;
            }

            return PrintVertical(header, CurrentSectionHeader());
        }

        #region Line 1
        /// <summary>
        /// Widths 8/24 + 3/24 + 4/24 + 4/24 + 5/24 add up to the full letter width. The license
        /// label gets an empty value; the filtered licenses are drawn as multi-line text in the
        /// next cell.
        /// </summary>
        private Func<(double, double), int/*pages*/, (Rectangle, Action, int /*pages*/)> Line1()
        {
            return MapRectangle(PrintHorizontal(
                InfoField("TECHNICIAN: ", TechnicianName, 1.00, 4 * LetterWidth / 12),
                PrintHorizontal(
                    InfoField("LICENSE NO: ", "", 1.00, 3 * LetterWidth / 24),
                    DrawTextMultiLineFunc(TechnicianLicenses, 14, 4 * LetterWidth / 24, 0.16)
                ),
                InfoField("TIME IN: ", TimeIn, 0.65, 2 * LetterWidth / 12),
                InfoField("TIME OUT: ", TimeOut, 0.80, 5 * LetterWidth / 24)
            ));
        }

        /// <summary>
        /// Widths 1/2 + 1/6 + 1/3 fill the full width once the time fields are removed.
        /// </summary>
        private Func<(double, double), int/*pages*/, (Rectangle, Action, int /*pages*/)> Line1NoTime()
        {
            return MapRectangle(PrintHorizontal(
                InfoField("TECHNICIAN: ", TechnicianName, 1.00, 1 * LetterWidth / 2),
                PrintHorizontal(
                    InfoField("LICENSE NO: ", "", 1.00, 1 * LetterWidth / 6),
                    DrawTextMultiLineFunc(TechnicianLicenses, 14, 1 * LetterWidth / 3, 0.16)
                )
            ));
        }
        #endregion
        #region Line 2
        /// <summary>
        /// Two half-width fields; the value offsets 1.40 and 1.25 leave room for the longer labels.
        /// </summary>
        private Func<(double, double), int/*pages*/, (Rectangle, Action, int /*pages*/)> Line2()
        {
            return MapRectangle(PrintHorizontal(
                InfoField("CUSTOMER NAME: ", CustomerName, 1.40, LetterWidth / 2),
                InfoField("SERVICE DATE:", ServiceDate, 1.25, LetterWidth / 2)
            ));
        }
        #endregion
        #region Line 3
        private Func<(double, double), int/*pages*/, (Rectangle, Action, int /*pages*/)> Line3()
        {
            return MapRectangle(PrintHorizontal(
                InfoField("ADDRESS: ", Street, 0.80, LetterWidth / 2),
                InfoField("CITY,STATE,ZIP: ", CityStateZip, 1.20, LetterWidth / 2)
            ));
        }
        #endregion
        #region Line 4
        /// <summary>
        /// The order number is read from WorkOrder directly, not from a field copied in LoadData.
        /// </summary>
        private Func<(double, double), int/*pages*/, (Rectangle, Action, int /*pages*/)> Line4()
        {
            return MapRectangle(PrintHorizontal(
                InfoField("SERVICE DESCRIPTION: ", ServiceDescription, 1.80, LetterWidth / 2),
                InfoField("ORDER : ", WorkOrder.Number, 0.80, LetterWidth / 2)
            ));
        }
        #endregion
        #region Line 5
        /// <summary>
        /// The label cell is one eighth wide; the comment takes the other seven eighths as
        /// multi-line text with 0.05 gaps above and below.
        /// </summary>
        private Func<(double, double), int/*pages*/, (Rectangle, Action, int /*pages*/)> Line5()
        {
            return MapRectangle(PrintHorizontal(
                    (xy, pages) =>
                    {
                        var r = new Rectangle(xy, LetterWidth / 8, HeaderSize);

                        void Print()
                        {
                            DrawText("COMMENTS: ", r.X + LeftMargin, r.CenterY(), 10, DrawTextFlags.Bold);
                        }
                        return (r, Print, pages);
                    },
                    PrintVertical(
                        AddMargins(0, 0.05),
                        (xy, pages) => DrawTextMultiLineFunc(TechComment, 70, 7 * LetterWidth / 8, 0.13)(xy, pages),
                        AddMargins(0, 0.05))
                    )
                );
        }
        #endregion
        #endregion
        #region Serviced Table
        /// <summary>
        /// Column widths 1/8 + 1/8 + 3/8 + 3/8 fill the full width.
        /// </summary>
        private Func<(double, double), int /*pages*/, (Rectangle, Action, int /*pages*/)> Serviced_Table_Header()
        {
            return PrintVertical(
                TableHeader("Serviced", Sections.Serviced),
                PrintHorizontal(
                    ColumnHeader("Building", LetterWidth / 8),
                    ColumnHeader("Unit", LetterWidth / 8),
                    ColumnHeader("Signature", 3 * LetterWidth / 8),
                    ColumnHeader("Comment", 3 * LetterWidth / 8)
                )
            );
        }


        private Func<(double, double), int /*pages*/, (Rectangle, Action, int /*pages*/)> Serviced_Table()
        {
            // Stacks a 0.5-tall signature box over a HeaderSize line naming the signer; without a
            // name the second cell is a blank spacer of the same size, so the cell height is the
            // same either way.
            Func<(double, double), int /*pages*/, (Rectangle, Action, int /*pages*/)> Signature(Signature ob, double WidthSize) => PrintVerticalNoPageBreak(
                (xy, pages) =>
                {
                    var signatureRect = new Rectangle(xy, WidthSize, 0.5);
                    void Print()
                    {
                        DrawSignature(ob, signatureRect.X, signatureRect.Y, signatureRect.Width, signatureRect.Height);
                    }

                    return (signatureRect, Print, pages);
                },
                (xy, pages) =>
                {
                    var signedByRect = new Rectangle(xy, WidthSize, HeaderSize);
                    if(!String.IsNullOrEmpty(ob?.Name))
                    {
                        void Print()
                        {
                            DrawText("Signed By: "+ob?.Name, signedByRect.CenterX(), signedByRect.CenterY());
                        }
                        return (signedByRect, Print, pages);
                    }
                    return AddMargins(WidthSize, HeaderSize)(xy, pages);
                });

            // Each row uses the NoPageBreak variants, and the comment cell has a 0.05 top gap.
            var rows = Serviced.Select(ob => MapRectangleTableRowHorizontalNoPageBreak(
                    DrawTextMultiLineFunc(ob.Building, 8, LetterWidth / 8, 0.13, 1, 5),
                    DrawTextMultiLineFunc(ob.Unit, 8, LetterWidth / 8, 0.13, 1, 5),
                    Signature(ob.Signature, 3 * LetterWidth / 8),
                    PrintVerticalNoPageBreak(
                        AddMargins(0, 0.05),
                        DrawTextMultiLineFunc(ob.Comment, 20, 3 * LetterWidth / 8, 0.13, 1, 5)
                    )
                )
            );

            // rows is a deferred query, so Count and ToArray each run the Select; zero rows prints
            // the header with a placeholder line instead.
            if (rows.Count() != 0)
                return PrintVertical(
                    Serviced_Table_Header(),
                    PrintVertical(rows.ToArray())
                );
            else
                return PrintVertical(
                    Serviced_Table_Header(),
                    (xy, pages) =>
                    {
                        var r = new Rectangle(xy, LetterWidth, HeaderSize);

                        void Print()
                        {
                            DrawText("No Units Found", r.CenterX(3), r.CenterY());
                        }

                        return (r, Print, pages);
                    }
                );
        }
        #endregion
        #region Not Serviced Table
        /// <summary>
        /// Column widths 1/8 + 4/8 + 3/8 fill the full width.
        /// </summary>
        private Func<(double, double), int /*pages*/, (Rectangle, Action, int /*pages*/)> Not_Serviced_Table_Header()
        {
            return PrintVertical(
                TableHeader("Not Serviced", Sections.NotServiced),
                PrintHorizontal(
                    ColumnHeader("Building", LetterWidth / 8),
                    ColumnHeader("Unit", 4 * LetterWidth / 8),
                    ColumnHeader("Reason", 3 * LetterWidth / 8)
                )
            );
        }


        private Func<(double, double), int /*pages*/, (Rectangle, Action, int /*pages*/)> Not_Serviced_Table()
        {
            var rows = NotServiced.Select(ob => MapRectangleTableRowHorizontalNoPageBreak(
                Column(ob.Building, LetterWidth / 8),
                Column(ob.Unit, 4 * LetterWidth / 8),
                Column(ob.Reason, 3 * LetterWidth / 8)
                )
            );

            if (rows.Count() != 0)
                return PrintVertical(
                    Not_Serviced_Table_Header(),
                    PrintVertical(rows.ToArray())
                );
            else
                return PrintVertical(
                    Not_Serviced_Table_Header(),
                    (xy, pages) =>
                    {
                        var r = new Rectangle(xy, LetterWidth, HeaderSize);

                        void Print()
                        {
                            DrawText("No Units Found", r.CenterX(3), r.CenterY());
                        }

                        return (r, Print, pages);
                    }
                );
        }
        #endregion
        #region Materials Used
        /// <summary>
        /// A property, so each read builds new layout functions, and its TableHeader sets Section
        /// to MaterialsUsed whenever that function is invoked. Two columns at 0.171875 and six at
        /// 0.109375 add up to 1.0 of the width. The second column reads PCP Reg. # only for a
        /// Canadian service locale with multi-unit access, otherwise EPA.
        /// </summary>
        private Func<(double, double), int /*pages*/, (Rectangle, Action, int /*pages*/)> Materials_Used_Header => PrintVertical(
            TableHeader("Total Materials Used", Sections.MaterialsUsed),
            PrintHorizontal(
                ColumnHeader("Chemical Name", 0.171875 * LetterWidth),
                ColumnHeader(Company.ServiceLocale == Locale.Canada.Code && AccessRights.UseMultiUnit ? "PCP Reg. #" : "EPA", 0.109375 * LetterWidth),
                ColumnHeader("AI %", 0.109375 * LetterWidth),
                ColumnHeader("A.I. Conc.", 0.109375 * LetterWidth),
                ColumnHeader("Method", 0.109375 * LetterWidth),
                ColumnHeader("Areas", 0.171875 * LetterWidth),
                ColumnHeader("Target", 0.109375 * LetterWidth),
                ColumnHeader("Total", 0.109375 * LetterWidth)
            )
        );

        private Func<(double, double), int /*pages*/, (Rectangle, Action, int /*pages*/)> Materials_Used_Table()
        {
            // Name, method, areas and target are multi-line text; the other cells are single
            // 0.3-tall Columns. Unlike the other tables, rows use MapRectangleTableRowHorizontal
            // rather than the NoPageBreak variant.
            var rows = Materials.Select(ob => MapRectangleTableRowHorizontal(
                    PrintVerticalNoPageBreak(
                        AddMargins(0, 0.05),
                        DrawTextMultiLineFunc(ob.Name, 14, 0.171875 * LetterWidth, 0.18,2)),
                    Column(ob.EPA, 0.109375 * LetterWidth, .3),
                    Column(ob.AIPercent, 0.109375 * LetterWidth, .3),
                    Column(ob.AIConc, 0.109375 * LetterWidth, .3),
                    PrintVerticalNoPageBreak(
                        AddMargins(0, 0.05),
                        DrawTextMultiLineFunc(ob.Method, 10, 0.109375 * LetterWidth, 0.18,2)),
                    PrintVerticalNoPageBreak(
                        AddMargins(0, 0.05),
                        DrawTextMultiLineFunc(ob.Areas, 14, 0.171875 * LetterWidth, 0.18,2)),
                    DrawTextMultiLineFunc(ob.Target, 9, 0.109375 * LetterWidth, 0.18,2),
                    Column(ob.Total, 0.109375 * LetterWidth, .3)
                )
            );

            if (rows.Count() != 0)
                return PrintVertical(
                    Materials_Used_Header,
                    PrintVertical(rows.ToArray())
                );
            else
                return PrintVertical(
                    Materials_Used_Header,
                    (xy, pages) =>
                    {
                        var r = new Rectangle(xy, LetterWidth, HeaderSize);

                        void Print()
                        {
                            DrawText("No Materials Applied", r.CenterX(3), r.CenterY());
                        }

                        return (r, Print, pages);
                    }
                );
        }
        #endregion
        #region Signatures
        /// <summary>
        /// Two half-width columns, each a column header over a 0.6-tall signature box, grouped with
        /// the title through the NoPageBreak variants. Passing Sections.None means
        /// CurrentSectionHeader adds no table header while this block is laid out.
        /// </summary>
        private Func<(double, double), int/*pages*/, (Rectangle, Action, int /*pages*/)> Signatures()
        {
            Func<(double, double), int/*pages*/, (Rectangle, Action, int /*pages*/)> Signature(string title, Signature ob, double Width) =>
                PrintVerticalNoPageBreak(
                    ColumnHeader(title, Width),
                    MapRectangle((signaturexy, pages) =>
                    {
                        var signatureRect = new Rectangle(signaturexy, Width, 0.6);
                        void Print()
                        {
                            DrawSignature(ob, signatureRect.X, signatureRect.Y, signatureRect.Width, signatureRect.Height);
                        }
                        return (signatureRect, Print, pages);
                    })
                );

            return PrintVerticalNoPageBreak(
                TableHeader("Signatures", Sections.None),
                PrintHorizontalNoPageBreak(
                    Signature("TECHNICIAN SIGNATURE", TechSignature, LetterWidth / 2),
                    Signature("CUSTOMER SIGNATURE", CustomerSignature, LetterWidth / 2)
                )
            );
        }

        #endregion
        #region Spacing

        /// <summary>
        /// Also resets Section, ending the header for the table just finished. mod is the offset
        /// within the current page; when a 0.7 gap would pass PageEnd, the gap fills the rest of
        /// the page instead, so the next block starts at a page top. For y 9.5 with PageEnd 10, 9.5
        /// plus 0.7 exceeds 10, so the gap is 0.5; for y 3.0 it stays 0.7. The page count is
        /// returned unchanged.
        /// </summary>
        private (Rectangle, Action, int /*pages*/) Spacing((double, double) xy, int pages)
        {
            var (_, yPos) = xy;
            Section = Sections.None;
            // Move to next page if the content won't fit
            var mod = yPos % PageEnd;

            if (mod + .7 > PageEnd)
            {
                return (new Rectangle(xy, LetterWidth, PageEnd - mod), () =>
                {
                }, pages);
            }

            return (new Rectangle(xy, LetterWidth, .7), () =>
            {
                /* pad yPos 1 rectangle with height of .7 (7/10 of an inch) */
            }, pages);
        }
        #endregion

        #region Adding Margins

        /// <summary>
        /// Blank cell of width x and height y that draws nothing, used as padding between cells.
        /// </summary>
        private Func<(double, double), int /*pages*/, (Rectangle, Action, int)> AddMargins(double x, double y)
        {
            return (xy, pages) => (new Rectangle(xy, x, y), () => { }, pages);
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Maps the current Section to the matching table header; None falls back to Id.
        /// </summary>
        private Func<(double, double), int, (Rectangle, Action, int /*pages*/)> CurrentSectionHeader() =>
            Section switch
            {
                Sections.Serviced => Serviced_Table_Header(),
                Sections.NotServiced => Not_Serviced_Table_Header(),
                Sections.MaterialsUsed => Materials_Used_Header,
                _ => Id
            };

        /// <summary>
        /// Text right-aligned to the cell's right edge at size 10.
        /// </summary>
        private Func<(double, double), int, (Rectangle, Action, int /*pages*/)> RightAlignedField(string FieldName, double Size)
        {
            return (xy, pages) =>
            {
                var r = new Rectangle(xy, Size, HeaderSize);

                void Print()
                {
                    DrawText(FieldName, r.EndX, r.CenterY(), 10, DrawTextFlags.RightAlignment);
                }

                return (r, Print, pages);
            };
        }

        /// <summary>
        /// Reads Branch when called, so LoadData must have set Branch first.
        /// </summary>
        private Func<(double, double), int, (Rectangle, Action, int)> PhoneAndLicense() => PrintVertical(
            RightAlignedField("Phone: " + Branch.Phone, (LetterWidth / 3)),
            RightAlignedField("License #: " + Branch.LicenseNumber, (LetterWidth / 3))
        );
        #endregion
        #endregion
    }
}
