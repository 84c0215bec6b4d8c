using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Mobile.Core.DL;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using TinyIoC;
using UglyToad.PdfPig;

namespace PP.Mobile.Tests.Reports
{
    /// <summary>
    /// A device's store holding a serviced work order 2001 of location 100 and the documents that
    /// the reports read, with the managers registered in the app's container as the app does.
    /// </summary>
    public sealed class ReportStore : IDisposable
    {
        readonly string Folder = Path.Combine(Path.GetTempPath(), "reports-" + Guid.NewGuid().ToString("N"));
        public DatabaseProxy Db { get; }
        public SecureStore SecureStore { get; }

        public ReportStore()
        {
            CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("en-US");
            SecureStore = new SecureStore(Folder);
            Db = new DatabaseProxy(Path.Combine(Folder, "store.db3"));
            var configuration = new PP.Mobile.Common.Configuration(SecureStore);
            var container = TinyIoCContainer.Current;
            container.Register(new DownloadManager(Db, configuration));
            container.Register(new DocumentManager(Db, configuration));
            container.Register(new UserManager(SecureStore));
            container.Register(new SignatureManager(Db));

            SecureStore.Store(UserManager.SessionKey, new SessionInfo
            {
                Name = "Sam Field",
                Licenses = new[] { new TechLicense { License = "TX-5521", State = "TX" } },
                Company = new Company { Name = "Pest Masters", PhoneNumbers = { new PhoneNumber { Number = "555-0100" } }, ServiceLocale = Locale.USA.Code, Address = new Address { Street = "1 Main St", City = "Austin", State = "TX", PostalCode = "78701" } },
                AccessRights = new AccessRights { ShowPrices = true },
                PrinterDefaults = new PrinterDefault { InspectionReportOptions = "0000111111101111" },
            });

            Save(new Location
            {
                LocationId = 100, CustomerName = "Corner Bakery", LocationCode = 4711,
                Address = new Address { Street = "12 Baker Street", City = "Austin", State = "TX", PostalCode = "78702" },
                Areas =
                {
                    new Area { MobileGuid = "a1", Title = "Kitchen", Category = "Area" },
                    new Area { MobileGuid = "b1", Title = "Tower", Category = "Building" },
                    new Area { MobileGuid = "u1", ParentGuid = "b1", Title = "Apt 101", Category = "Unit" },
                    new Area { MobileGuid = "u2", ParentGuid = "b1", Title = "Apt 102", Category = "Unit" },
                },
                Devices = { new Device { MobileGuid = "d1", AreaGuid = "a1", Name = "7", DeviceTypeId = 3 } },
                Conditions = { new Condition { Status = "Open", Severity = "High", ConditionDescription = "Gap under door", AreaGuid = "a1", AddDate = new DateTime(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc) } },
            });
            Save(new WorkOrder
            {
                WorkOrderId = 2001, LocationId = 100, Number = "SO-2001", DallanixTicketNumber = "T-88",
                TimeIn = new DateTime(2026, 12, 14, 9, 0, 0, DateTimeKind.Utc), TimeOut = new DateTime(2026, 12, 14, 10, 0, 0, DateTimeKind.Utc),
                Lines = { new WorkOrderLine { Description = "Monthly service", Quantity = 1, UnitPrice = 120m, Taxable = true, Tax = 7.80m } },
                TechComment = new Note { Content = "Sealed the gap by the back door." },
                AreaActivities =
                {
                    new AreaActivity { AreaGuid = "a1", PestFindings = { new PestFinding { TargetId = 1, FindingType = "Sighted", NumCaught = 2 } } },
                    new AreaActivity { AreaGuid = "u1", Comment = "All clear" },
                },
                AreasSkipped = new List<AreaSkipped> { new AreaSkipped { AreaGuid = "u2", ReasonId = 1 } },
                DeviceActivities = { new DeviceActivity { DeviceGuid = "d1", Activity = "Inspected", BarcodeWasScanned = true, Date = new DateTime(2026, 12, 14, 9, 30, 0, DateTimeKind.Utc), PestFindings = { new PestFinding { TargetId = 1, FindingType = "Captured", NumCaught = 3 } } } },
                MaterialApplications =
                {
                    new MaterialApplication { MaterialId = 10, UnitOfMeasureId = 1, UndilutedUnitOfMeasureId = 2, Quantity = 12.5m, UndilutedQuantity = 0.25m, LotNumber = "L1", AreaGuids = { "a1" }, AppliedDate = new DateTime(2026, 12, 14, 9, 40, 0, DateTimeKind.Utc) },
                    new MaterialApplication { MaterialId = 11, UnitOfMeasureId = 3, UndilutedUnitOfMeasureId = 3, Quantity = 4m, UndilutedQuantity = 4m, LotNumber = "L2", DeviceGuid = "d1", AppliedDate = new DateTime(2026, 12, 14, 9, 45, 0, DateTimeKind.Utc) },
                },
            });

            Save(new MaterialDocument
            {
                Materials =
                {
                    new Material { MaterialId = 10, UnitOfMeasureId = 1, Description = "Gel Bait X", EPARegistrationNumber = "432-1", ActiveIngredient = new ActiveIngredient { Name = "Fipronil", Concentration = 0.05m }, MaterialCalculation = new MaterialCalculation { DilutionCalculationType = "C", Uom = 1, Uuom = 2 } },
                    new Material { MaterialId = 11, UnitOfMeasureId = 3, Description = "Rodent Block", EPARegistrationNumber = "12455-2", ActiveIngredient = new ActiveIngredient { Name = "Bromadiolone", Concentration = 0.005m }, MaterialCalculation = new MaterialCalculation { DilutionCalculationType = "P", Uom = 3, Uuom = 3 } },
                },
                UnitsOfMeasure = { [1] = new UnitOfMeasure { Id = 1, Description = "fl oz" }, [2] = new UnitOfMeasure { Id = 2, Description = "gal" }, [3] = new UnitOfMeasure { Id = 3, Description = "blocks" } },
            });
            Save(new TargetDocument { Targets = { new Target { TargetId = 1, Description = "German cockroach" } } });
            Save(new TaxCodeDocument());
            Save(new DeviceTypeDocument { DeviceTypes = { new DeviceType { DeviceTypeId = 3, Description = "Bait station" } } });
            Save(new WorkOrderAttributeDocument());
            Save(new FormCommentDocument());
            Save(new QuestionDocument());
            Save(new AreaSkipReasonDocument { AreaSkipReasons = { new AreaSkipReason { AreaSkipReasonId = 1, ReasonText = "Tenant not home" } } });
        }

        public void Save<T>(T document) where T : class => Db.Save(typeof(T).Name, document);

        public void Save(Location location) => Db.Save(location.LocationId, location);

        public void Save(WorkOrder workOrder) => Db.Save(workOrder.WorkOrderId, workOrder);

        public WorkOrder WorkOrder => Db.Get<WorkOrder>(2001);

        public Location Location => Db.Get<Location>(100);

        /// <summary>
        /// The words of each page, in the order they were drawn, one string.
        /// </summary>
        public static string Text(byte[] pdf)
        {
            using var document = PdfDocument.Open(pdf);
            return string.Join(" ", document.GetPages().SelectMany(p => p.GetWords()).Select(w => w.Text));
        }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
        }
    }
}
