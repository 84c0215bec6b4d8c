/*
 * Declares the message types passed over the app's message bus, together with the small payload
 * classes some of them carry. Types derived from TinyMessageBase carry only their sender. Types
 * derived from GenericTinyMessage<T> also hand their payload to the base constructor. A publisher
 * builds one of these with itself as sender and the data subscribers need. Each type holds no
 * state beyond its payload and, in one case, an extra flag.
 */
using System;
using System.Collections.Generic;
using Mobile.Core.Bus;
using Mobile.Models;
using Mobile.Models.Documents;

namespace PP.Mobile.Common
{
    /// <summary>
    /// The plural events carry no data, so subscribers must reload what they need. The singular
    /// events that follow carry the changed item itself.
    /// </summary>
    public class AppointmentsUpdatedEvent : TinyMessageBase
    {
        public AppointmentsUpdatedEvent(object sender) : base(sender) { }
    }

	public class LeadAppointmentsUpdatedEvent : TinyMessageBase
	{
		public LeadAppointmentsUpdatedEvent(object sender) : base(sender) { }
	}

	public class AppointmentUpdatedEvent : GenericTinyMessage<Appointment>
    {
        public AppointmentUpdatedEvent(object sender, Appointment appt) : base(sender, appt) { }
    }

    /// <summary>
    /// SyncAppointmentEvent and WorkOrderUpdatedEvent both carry a WorkOrder; only their type tells
    /// them apart.
    /// </summary>
    public class SyncAppointmentEvent : GenericTinyMessage<WorkOrder>
    {
        public SyncAppointmentEvent(object sender, WorkOrder workOrder) : base(sender, workOrder) { }
    }

    public class SyncAppointmentLocationEvent : GenericTinyMessage<Location>
    {
        public SyncAppointmentLocationEvent(object sender, Location location) : base(sender, location) { }
    }

    public class WorkOrderUpdatedEvent : GenericTinyMessage<WorkOrder>
    {
        public WorkOrderUpdatedEvent(object sender, WorkOrder workOrder) : base(sender, workOrder) { }
    }

    public class LocationUpdatedEvent : GenericTinyMessage<Location>
    {
        public LocationUpdatedEvent(object sender, Location location) : base(sender, location) { }
    }

    public class LeadsDownloadedEvent : GenericTinyMessage<List<Lead>>
    {
        public LeadsDownloadedEvent(object sender, List<Lead> leads) : base(sender, leads) { }
    }

    public class LeadUpdatedEvent : GenericTinyMessage<Lead>
    {
        public LeadUpdatedEvent(object sender, Lead lead) : base(sender, lead) { }
    }

    public class CloudSmartTrapEvent : TinyMessageBase
    {
        public CloudSmartTrapEvent(object sender) : base(sender) { }
    }

    public class DocumentUpdatedEvent : GenericTinyMessage<Document>
    {
        public DocumentUpdatedEvent(object sender, Document document) : base(sender, document) { }
    }

    public class ForceDownloadEvent : TinyMessageBase
    {
        public ForceDownloadEvent(object sender) : base(sender){ }
    }

    /// <summary>
    /// The payload is the deRegisterPush flag, which is true when the caller leaves it out.
    /// </summary>
    public class ForceLogoutEvent : GenericTinyMessage<bool>
    {
        public ForceLogoutEvent(object sender, bool deRegisterPush = true) : base(sender, deRegisterPush) { }
    }

    public class NotificationReceived : TinyMessageBase
    {
        public NotificationReceived(object sender, Notification notification) : base(sender)
        {
        }
    }

    public class PreferencesChangedEvent : TinyMessageBase
    {
        public PreferencesChangedEvent(object sender) : base(sender) { }
    }

    public class CalendarDateSelectedEvent : GenericTinyMessage<DateTime>
    {
        public CalendarDateSelectedEvent(object sender, DateTime date) : base(sender, date) { }
    }

    public class CognexConnectedEvent : GenericTinyMessage<CognexConnectType>
    {
        public CognexConnectedEvent(object sender, CognexConnectType type) : base(sender, type) { }
    }

    public class CompleteOrderEvent : GenericTinyMessage<CompleteOrderEventType>
    {
        public CompleteOrderEvent(object sender, CompleteOrderEventType type) : base(sender, type) { }
    }

    /// <summary>
    /// The payload is a barcode string rather than a Device.
    /// </summary>
    public class DeviceReplaceEvent : GenericTinyMessage<string>
    {
        public DeviceReplaceEvent(object sender, string barcode) : base(sender, barcode) { }
    }

    /// <summary>
    /// Adds BarcodeWasScanned beside the device payload; the constructor sets it, and the public
    /// setter lets it change afterwards.
    /// </summary>
    public class DeviceScannedEvent : GenericTinyMessage<Device>
    {
        public bool BarcodeWasScanned { get; set; }
        public DeviceScannedEvent(object sender, Device device, bool barcodeWasScanned) : base(sender, device) 
        { 
            BarcodeWasScanned = barcodeWasScanned;
        
        }
    }

    public class GetFieldsValueEvent : GenericTinyMessage<FieldValueObject>
    {
        public GetFieldsValueEvent(object sender, FieldValueObject validateField) : base(sender, validateField) { }

    }

    /// <summary>
    /// Holds two free-form strings that the shown code neither checks nor restricts.
    /// </summary>
    public class FieldValueObject
    {
        public string Type { get; set; }
        public string Value { get; set; }
    }

    public class GoBackNControllerEvent : GenericTinyMessage<int>
    {
        /// <summary>
        /// The payload is the count passed in, stored without any range check.
        /// </summary>
        public GoBackNControllerEvent(object sender, int numberToGoBack) : base(sender, numberToGoBack) { }

    }

    public class NeedBreakEvent : TinyMessageBase
    {
        public NeedBreakEvent(object sender) : base(sender) { }

    }

    public class NotificationMobileEvent : GenericTinyMessage<NotificationMobileEventContent>
    {
        public NotificationMobileEvent(object sender, NotificationMobileEventContent notificationMobileEventContent) : base(sender, notificationMobileEventContent) { }

    }

    /// <summary>
    /// Bundles a priority map with a flag that records whether an alert notification triggered the
    /// event.
    /// </summary>
    public class NotificationMobileEventContent
    {
        public NotificationPriorityMap NotificationPriorityMap { get; set; }
        public bool TriggeredFromAnAlertNotification { get; set; }
    }

    public class OpenInspectionEvent : GenericTinyMessage<Device>
    {
        public OpenInspectionEvent(object sender, Device device) : base(sender, device) { }

    }

    public class RefreshWithAreaEvent : GenericTinyMessage<Area>
    {
        public RefreshWithAreaEvent(object sender, Area area) : base(sender, area) { }

    }

    /// <summary>
    /// Pairs a material with its favorite entry; the constructor stores both exactly as given,
    /// including nulls.
    /// </summary>
    public class SelectedMaterial
    {
        public Material Material { get; set; }
        public MaterialFavorite Favorite { get; set; }

        public SelectedMaterial(Material material, MaterialFavorite favorite)
        {
            Material = material;
            Favorite = favorite;
        }
    }

    public class SelectedMaterialEvent : GenericTinyMessage<SelectedMaterial>
    {
        public SelectedMaterialEvent(object sender, SelectedMaterial selectedMaterial) : base(sender, selectedMaterial) { }

    }

    /// <summary>
    /// Unlike the bool events below, this one wraps its flag in a SetValueObject, so subscribers
    /// read the Value property of the payload.
    /// </summary>
    public class SetCheckProcessSelectionEvent : GenericTinyMessage<SetValueObject>
    {
        public SetCheckProcessSelectionEvent(object sender, SetValueObject validateField) : base(sender, validateField) { }

    }

    public class SetValueObject
    {
        public bool Value { get; set; }
    }

    /// <summary>
    /// SetFieldsInactiveEvent and RemoveCreditCardCellEvent both carry a bare bool, as passed by
    /// the publisher.
    /// </summary>
    public class SetFieldsInactiveEvent : GenericTinyMessage<bool>
    {
        public SetFieldsInactiveEvent(object sender, bool setInactive) : base(sender, setInactive) 
		{                       
        }

    }

	public class RemoveCreditCardCellEvent : GenericTinyMessage<bool>
	{
		public RemoveCreditCardCellEvent(object sender, bool remove) : base(sender, remove)
		{
		}

	}
}
