/*
 * Declares data-only classes, one per kind of client action, that hold their values in
 * auto-properties and have no logic beyond a single constructor. Most derive from the abstract
 * ClientAction, which adds the StandardHeader that IClientAction requires. AreaSkippedDeleted and
 * CompleteLoginRequest do not derive from it, so they have no header. Related records are
 * referenced by int ids, by string keys such as MobileGuid, or by nested model objects from
 * Mobile.Models. Two enums select which reports to email and an auto-billing mode. No call order
 * is needed: a caller fills the properties and assigns a header.
 */
using System;
using System.Collections.Generic;
using Mobile.Models;
using Mobile.Models.Common;

namespace BrateMex.API.Models
{
    /// <summary>
    /// TimeStamp is a non-nullable DateTime, so if it is never set it holds DateTime.MinValue
    /// rather than null.
    /// </summary>
    public class AreaActivityCreated:ClientAction
    {
        public int OrderId { get; set; }
        public DateTime TimeStamp { get; set; }
        public AreaActivity Activity { get; set; }
    }

    /// <summary>
    /// ParentAreaGuid is a string key while LocationId is an int; the nested Area object carries
    /// the area's own data.
    /// </summary>
    public class AreaCreatedOrUpdated : ClientAction
    {
        public int LocationId { get; set; }
        public string ParentAreaGuid { get; set; }
        public Area Area { get; set; }
    }

    public class AreaDeactivated : ClientAction
    {
        public string MobileGuid { get; set; }
    }

    public class AreaSkipped : ClientAction
    {
        public string MobileGuid { get; set; }
        public int OrderId { get; set; }
        public int ReasonId { get; set; }
    }

    /// <summary>
    /// Unlike its neighbours, this class does not derive from ClientAction, so it has no Header and
    /// names the skipped area only by MobileGuid and OrderId.
    /// </summary>
    public class AreaSkippedDeleted
    {
        public string MobileGuid { get; set; }
        public int OrderId { get; set; }
    }

    public class BillToCreated : ClientAction
    {
        public string Company { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public Address Address { get; set; }
        /// <summary>
        /// The list is not initialized here, so it stays null until a caller assigns one; code that
        /// reads it must handle null.
        /// </summary>
        public List<PhoneNumber> PhoneNumbers { get; set; }
        public string Email { get; set; }
        public int TypeId { get; set; }
    }

    /// <summary>
    /// Base class for most action classes here. Because it is abstract it cannot be created
    /// directly, and it meets IClientAction only through Header.
    /// </summary>
    public abstract class ClientAction : IClientAction
    {
        /// <summary>
        /// Null until assigned; StandardHeader.WithCompanyKey and its chained setters build the
        /// value to put here.
        /// </summary>
        public StandardHeader Header { get; set; }
    }

    public class ClientVersionUpdated : ClientAction
    {
        public string ClientVersion { get; set; }
        public string Product { get; set; }
    }

    public class CommentFavoriteCreatedOrUpdated : ClientAction
    {
        public string Comment { get; set; }
        public string CommentType { get; set; }
        public string MobileGuid { get; set; }
    }

    public class CommentFavoriteDeleted : ClientAction
    {
        public string MobileGuid { get; set; }
    }

    /// <summary>
    /// Stands alone like AreaSkippedDeleted: with no Header, every identifying value, including
    /// TenantId, sits in its own string property.
    /// </summary>
    public class CompleteLoginRequest
    {
        public string TenantId { get; set; }
        public string EmployeeId { get; set; }
        public string SessionId { get; set; }
        public string Version { get; set; }
        public string Os { get; set; }
        public string DeviceId { get; set; }
        public string Product { get; set; }
    }

    public class ConditionActivityCreated : ClientAction
    {
        public string MobileGuid { get; set; }
        public int OrderId { get; set; }
        public DateTime TimeStamp { get; set; }
        public string Comment { get; set; }
    }

    public class ConditionCreatedOrUpdated : ClientAction
    {
        public int LocationId { get; set; }
        public int OrderId { get; set; }
        public Condition Condition { get; set; }
    }

    public class ConditionDocumentCreatedOrUpdated : ClientAction
    {
        public ConditionDocument Document { get; set; }
        /// <summary>
        /// Raw file bytes travel inline with the document metadata, so the payload grows with the
        /// size of the file.
        /// </summary>
        public byte[] File { get; set; }
    }

    public class ConditionDocumentDeleted : ClientAction
    {
        public int PmiIssueDocumentId { get; set; }
        public string MobileGuid { get; set; }
    }

    public class ContactCreatedOrUpdated : ClientAction
    {
        public Contact Contact { get; set; }
    }

    public class CreditCardCreatedOrUpdated : ClientAction
    {
        public Payment Payment { get; set; }
    }

    public class DeviceActivityCreated : ClientAction
    {
        public int OrderId { get; set; }
        public DeviceActivity Activity { get; set; }
    }

    public class DeviceCreatedOrUpdated : ClientAction
    {
        public int LocationId { get; set; }
        public int OrderId { get; set; }
        public Device Device { get; set; }
    }

    public class DiagramDeleted : ClientAction
    {
        public string MobileGuid { get; set; }
    }

    /// <summary>
    /// Members have no explicit values, so they number 0 to 3 in declaration order; inserting or
    /// reordering a member changes the number of every later one.
    /// </summary>
    public enum EmailableReport
    {
        Inspection,
        Invoice,
        Order,
        MultiUnitReport
    }
    public class EmailForm : ClientAction
    {
        /// <summary>
        /// The three sequences are independent and not initialized; each may be null or empty
        /// unless the sender fills it.
        /// </summary>
        public IEnumerable<string> FormGuids { get; set; }
        public IEnumerable<string> Emails { get; set; }
        public IEnumerable<string> Documents { get; set; }
    }

    public class EmailReport : ClientAction
    {
        public int OrderId { get; set; }
        /// <summary>
        /// One order can request any combination of EmailableReport kinds, and the sequence may
        /// contain repeats or nothing at all.
        /// </summary>
        public IEnumerable<EmailableReport> Reports { get; set; }
        public IEnumerable<string> Emails { get; set; }
        public IEnumerable<string> Documents { get; set; }
        public string Parameters { get; set; }
    }

    public class EmployeeCreatedOrUpdated : ClientAction
    {
        public Employee Employee { get; set; }
    }

    public class EmployeeDeleted : ClientAction
    {
        public string EmployeeId { get; set; }
    }

    public class EmployeeTimesheetApproved : ClientAction
    {
        public EmployeeTimesheetApproval Approval { get; set; }
    }

    public class EmployeeTimesheetPunchCreatedOrUpdated : ClientAction
    {
        public EmployeeTimesheetPunch Punch { get; set; }
    }

    public class FormCreatedOrUpdated : ClientAction
    {
        public int LocationId { get; set; }
        public Form Form { get; set; }
    }

    public class FormDeleted : ClientAction
    {
        public int FormId { get; set; }
        public string MobileGuid { get; set; }
    }

    public class FormSignatureCaptured : ClientAction
    {
        public string MobileGuid { get; set; }
        public string SignatureType { get; set; }
        public Signature Signature { get; set; }
        /// <summary>
        /// Non-nullable here, unlike SignatureCaptured.CaptureDate, so an unset value is
        /// DateTime.MinValue instead of null.
        /// </summary>
        public DateTime CaptureDate { get; set; }
    }

    /// <summary>
    /// Has no members of its own; the only position it can carry is the GeoCode of the inherited
    /// Header.
    /// </summary>
    public class GpsUpdated : ClientAction
    {
    }

    public class InstructionUpdated : ClientAction
    {
        public Instruction Instruction { get; set; }
    }

    public class IvrSkipped : ClientAction
    {
        public int WorkOrderId { get; set; }
    }

    public class LeadCreatedOrUpdated : ClientAction
    {
        public Lead Lead { get; set; }
    }

    public class LeadDocumentCreatedOrUpdated : ClientAction
    {
        public LeadDocument Document { get; set; }
        public byte[] File { get; set; }
        public bool ForceLocalDocumentPath { get; set; }
    }

    public class LeadDocumentDeleted : ClientAction
    {
        public int EmployeeId { get; set; }
        public string MobileGuid { get; set; }
    }

    public class LocationContactCreated : ClientAction
    {
        public int LocationId { get; set; }
        public string ContactGuid { get; set; }
    }

    public class LocationCreated : ClientAction
    {
        public int BillToId { get; set; }
        public string Company { get; set; }
        public string Name { get; set; }
        public Address Address { get; set; }
        public Address BillingAddress { get; set; }
        public List<PhoneNumber> PhoneNumbers { get; set; }
        public string Email { get; set; }
        public int TypeId { get; set; }
        public int SourceId { get; set; }
        /// <summary>
        /// The geocode is supplied at creation here, while LocationGeocodeUpdated carries only a
        /// LocationId.
        /// </summary>
        public Geocode Geocode { get; set; }
    }

    public class LocationDocumentCreatedOrUpdated : ClientAction
    {
        public LocationDocument Document { get; set; }
        public byte[] File { get; set; }
        public bool ForceLocalDocumentPath { get; set; }
    }

    public class LocationDocumentCustomerFacingUpdated : ClientAction
    {
        public int LocDocumentId { get; set; }
        public string MobileGuid { get; set; }
        public bool CustomerFacing { get; set; }
    }

    public class LocationDocumentDeleted : ClientAction
    {
        public int LocDocumentId { get; set; }
        public string MobileGuid { get; set; }
    }

    /// <summary>
    /// Only the location id is sent; the one Geocode reachable from this class is the GeoCode on
    /// its Header.
    /// </summary>
    public class LocationGeocodeUpdated : ClientAction
    {
        public int LocationId { get; set; }
    }

    public class LocationInstructionUpdated : ClientAction
    {
        public int LocationId { get; set; }

        public string Content { get; set; }
    }

    public class LocationSketchCreatedOrUpdated : ClientAction
    {
        public int LocationId { get; set; }
        public Sketch Sketch { get; set; }

        /// <summary>
        /// This is the only constructor, so the class has no parameterless constructor and cannot
        /// be built with an empty object initializer.
        /// </summary>
        public LocationSketchCreatedOrUpdated(int locationId, Sketch sketch)
        {
            LocationId = locationId;
            Sketch = sketch;
        }
    }

    public class LocationUpdated : ClientAction
    {
        public Location Location { get; set; }
    }

    public class MaterialApplicationCreatedOrUpdated : ClientAction
    {
        public MaterialApplication MaterialApplication { get; set; }
    }

    public class MaterialApplicationDeleted : ClientAction
    {
        /// <summary>
        /// WorkOrderId is a string here, while most work-order ids in this file are ints; the same
        /// applies to the other Deleted classes and to SignatureCaptured.
        /// </summary>
        public string WorkOrderId { get; set; }
        public string MobileGuid { get; set; }
    }

    public class MaterialFavoriteCreatedOrUpdated : ClientAction
    {
        public string Name { get; set; }
        public bool SaveQuantityAsZero { get; set; }
        public string MobileGuid { get; set; }
        public MaterialApplication MaterialApplication { get; set; }
    }

    public class MaterialFavoriteDeleted : ClientAction
    {
        public string MobileGuid { get; set; }
    }

    public class NoteCreatedOrUpdated : ClientAction
    {
        public Note Note { get; set; }
        /// <summary>
        /// Each link is optional: LocationId is nullable, and LeadGuid and TaskGuid are plain
        /// strings that may be null, so a note can name any of them.
        /// </summary>
        public int? LocationId { get; set; }
        public string LeadGuid { get; set; }
        public string TaskGuid { get; set; }
    }

    public class NoteDeleted : ClientAction
    {
        public string MobileGuid { get; set; }
    }

    public class PaymentCaptured : ClientAction
    {
        public Payment Payment { get; set; }
        public string LogData { get; set; }
    }

    public class QuickAppCreatedOrUpdated : ClientAction
    {
        public int DeviceTypeId { get; set; }
        public string FavoriteGuid { get; set; }
    }

    public class QuickAppDeleted : ClientAction
    {
        public int DeviceTypeId { get; set; }
        public string FavoriteGuid { get; set; }
    }

    public class SentriconActivityCreated : ClientAction
    {
        public int OrderId { get; set; }
        public string MobileGuid { get; set; }
        public SentriconActivity Activity { get; set; }
    }

    /// <summary>
    /// Values are fixed explicitly, so the numbers stay stable if members are moved; None is 0 and
    /// is therefore the default of any unset AutoBillType field.
    /// </summary>
    public enum AutoBillType
    {
        None = 0,
        ACH = 1,
        CreditCard = 2
    }

    public class ServiceSetupCreated : ClientAction
    {
        public int LocationId { get; set; }
        public string SetupType { get; set; }
        public DateTime ExpectedTimeOfArrival { get; set; }
        public string Tech { get; set; }
        public string Salesman { get; set; }
        public int Duration { get; set; }
        public string ServiceCode { get; set; }
        /// <summary>
        /// Nullable, so a missing price (null) can be told apart from a price of 0.
        /// </summary>
        public decimal? Price { get; set; }
        public string ScheduleCode { get; set; }
        public AutoBillType AutoBillType { get; set; }
        /// <summary>
        /// Null means no end date was given; the routing and account numbers that follow are plain
        /// strings, and no format is enforced here.
        /// </summary>
        public DateTime? AutoBillEndDate { get; set; }
        public string AchRoutingNumber { get; set; }
        public string AchAccountNumber { get; set; }
    }

    public class SignatureCaptured : ClientAction
    {
        public string WorkOrderId { get; set; }
        public string AreaGuid { get; set; }
        public Signature Signature { get; set; }
        public Signature TechSignature { get; set; }
        /// <summary>
        /// Nullable, so a signature can arrive without a capture time.
        /// </summary>
        public DateTime? CaptureDate { get; set; }
    }

    public class TaskCreatedOrUpdated : ClientAction
    {
        public LocationTask Task { get; set; }
        public int LocationId { get; set; }
    }

    public class TimedIn : ClientAction
    {
        public int WorkOrderId { get; set; }
        public DateTime TimeIn { get; set; }
        public bool UpdateGeocode { get; set; }
        /// <summary>
        /// This bool has the same name as the IvrSkipped class; inside TimedIn the simple name
        /// IvrSkipped refers to this property.
        /// </summary>
        public bool IvrSkipped { get; set; }
    }

    public class TimedOut : ClientAction
    {
        public int WorkOrderId { get; set; }
        public DateTime TimeOut { get; set; }
        /// <summary>
        /// Both trailing fields are nullable: NotServicedId may be absent, and IvrOverride has
        /// three states: true, false and null.
        /// </summary>
        public int? NotServicedId { get; set; }
        public string IvrConfirmationCode { get; set; }
        public bool? IvrOverride { get; set; }
    }

    public class WorkOrderAssociationUpdated : ClientAction
    {
        public int WorkOrderId { get; set; }
        /// <summary>
        /// A list of order ids; null and an empty list are distinct states, and this class does not
        /// reconcile them.
        /// </summary>
        public List<int> ChildOrders { get; set; }
    }

    public class WorkOrderAttributeCreatedOrUpdated : ClientAction
    {
        public int WorkOrderId { get; set; }
        public WorkOrderAttributeAssignment WorkOrderAttribute { get; set; }
    }

    public class WorkOrderAttributeDeleted : ClientAction
    {
        public string WorkOrderId { get; set; }
        public string MobileGuid { get; set; }
    }

    public class WorkOrderCheckedIn : ClientAction
    {
        public int WorkOrderId { get; set; }
        public DateTime TimeIn { get; set; }
        public Geocode Geocode { get; set; }
    }

    /// <summary>
    /// Mirrors WorkOrderCheckedIn with TimeOut in place of TimeIn; this Geocode is separate from
    /// the Header's GeoCode, so both can be set.
    /// </summary>
    public class WorkOrderCheckedOut : ClientAction
    {
        public int WorkOrderId { get; set; }
        public DateTime TimeOut { get; set; }
        public Geocode Geocode { get; set; }
    }

    public class WorkOrderConditionDocumentUpdated : ClientAction
    {
        public int WorkOrderId { get; set; }
        public string MobileGuid { get; set; }
        public bool ShouldAttachToReports { get; set; }
    }

    public class WorkOrderCreated : ClientAction
    {
        public int LocationId { get; set; }
        public string OrderType { get; set; }
        public DateTime ExpectedTimeOfArrival { get; set; }
        /// <summary>
        /// Nullable, so a created order may carry no SetupId at all; Price below likewise separates
        /// null from 0.
        /// </summary>
        public int? SetupId { get; set; }
        public string Tech { get; set; }
        public string Salesman { get; set; }
        public int Duration { get; set; }
        public string ServiceCode { get; set; }
        public decimal? Price { get; set; }
        public string OrderInstructions { get; set; }
    }

    public class WorkOrderLineCreatedOrUpdated : ClientAction
    {
        public WorkOrderLine WorkOrderLine { get; set; }
    }

    public class WorkOrderLineDeleted : ClientAction
    {
        public string WorkOrderId { get; set; }
        public string MobileGuid { get; set; }
    }

    public class WorkOrderNotify : ClientAction
    {
        public int WorkOrderId { get; set; }
    }

    public class WorkOrderPaused : ClientAction
    {
        public int WorkOrderId { get; set; }
        public DateTime PauseTime { get; set; }
    }

    public class WorkOrderPrimaryTechUpdated : ClientAction
    {
        public int WorkOrderId { get; set; }
    }

    public class WorkOrderRescheduled : ClientAction
    {
        public int WorkOrderId { get; set; }
        public DateTime NewExpectedTimeOfArrival { get; set; }
    }

    public class WorkOrderReset : ClientAction
    {
        public int WorkOrderId { get; set; }
        /// <summary>
        /// ResetTime is nullable, unlike the non-nullable PauseTime and ResumeTime of the pause and
        /// resume actions.
        /// </summary>
        public DateTime? ResetTime { get; set; }
    }

    public class WorkOrderResumed : ClientAction
    {
        public int WorkOrderId { get; set; }
        public DateTime ResumeTime { get; set; }
    }

    public class WorkOrderTargetsUpdated : ClientAction
    {
        public int WorkOrderId { get; set; }
        public List<int> TargetIds { get; set; }
    }

    public class WorkOrderTypeUpdated : ClientAction
    {
        public int WorkOrderId { get; set; }
        public string OrderType { get; set; }
    }
}
