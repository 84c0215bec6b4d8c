using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Models;
using Mobile.Models.Extensions;

namespace PP.Mobile.Common
{
    /// <summary>
    /// The documents kept on a location or one of its orders (their files, pictures and sketches'
    /// images): kept with the location or order in the local store and sent to the server as
    /// client actions.
    /// </summary>
    public class LocationDocumentManager
    {
        readonly UserManager UserManager;
        readonly DatabaseProxy Db;
        readonly PersistentClient PersistentClient;

        public LocationDocumentManager(UserManager userManager, DatabaseProxy db, PersistentClient persistentClient)
        {
            UserManager = userManager;
            Db = db;
            PersistentClient = persistentClient;
        }

        /// <summary>Where the server gives the picture's file, on the session's server.</summary>
        public string GetLocationDocumentUrl(Picture picture) => DocumentUrl(picture.Id);

        /// <summary>Where the server gives the document's file, on the session's server.</summary>
        public string GetLocationDocumentUrl(LocationDocument document) => DocumentUrl(document.Id);

        string DocumentUrl(int id) => $"{UserManager.GetCurrentSession(true).MobileUrl?.TrimEnd('/')}/documents/{id}";

        /// <summary>
        /// The client action that uploads a file as a new document of the location (on the work
        /// order and the form when given), under a new MobileGuid.
        /// </summary>
        public LocationDocumentCreatedOrUpdated MakePayloadForUploading(byte[] file, string filePath, string fileName, string name, int locationId, int workOrderId, string formGuid = null)
        {
            return new LocationDocumentCreatedOrUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                Document = new LocationDocument
                {
                    MobileGuid = Guid.NewGuid().ToString(),
                    Name = name,
                    FileName = fileName,
                    FilePath = filePath,
                    LocationId = locationId,
                    OrderId = workOrderId,
                    FormGuid = formGuid,
                },
                File = file,
            };
        }

        /// <summary>Puts the uploaded document on the order, stores the order and queues the upload.</summary>
        public Task PostLocationDocumentAsync(LocationDocumentCreatedOrUpdated payload, WorkOrder workOrder) =>
            Post(payload, workOrder.Documents, () => Db.Save(workOrder.WorkOrderId, workOrder));

        /// <summary>Puts the uploaded document on the location, stores the location and queues the upload.</summary>
        public Task PostLocationDocumentAsync(LocationDocumentCreatedOrUpdated payload, Location location) =>
            Post(payload, location.Documents, () => Db.Save(location.LocationId, location));

        /// <summary>Keeps the document as it is now (its file on the device) with the order.</summary>
        public Task UpdateLocationDocument(LocationDocument document, WorkOrder workOrder) =>
            Task.Run(() => { workOrder.Documents.ReplaceIfExistsOrAdd(document, d => d.MobileGuid); Db.Save(workOrder.WorkOrderId, workOrder); });

        /// <summary>Keeps the document as it is now (its file on the device) with the location.</summary>
        public Task UpdateLocationDocument(LocationDocument document, Location location) =>
            Task.Run(() => { location.Documents.ReplaceIfExistsOrAdd(document, d => d.MobileGuid); Db.Save(location.LocationId, location); });

        /// <summary>Takes the document off the order, stores the order and queues LocationDocumentDeleted.</summary>
        public Task DeleteLocationDocument(LocationDocument document, WorkOrder workOrder) =>
            Delete(document, workOrder.Documents, () => Db.Save(workOrder.WorkOrderId, workOrder));

        /// <summary>Takes the document off the location, stores the location and queues LocationDocumentDeleted.</summary>
        public Task DeleteLocationDocument(LocationDocument document, Location location) =>
            Delete(document, location.Documents, () => Db.Save(location.LocationId, location));

        /// <summary>
        /// Queues LocationDocumentCustomerFacingUpdated with the document's CustomerFacing, and keeps
        /// it with the order when there is one.
        /// </summary>
        public async Task LocationDocumentCustomerFacing(LocationDocument document, WorkOrder workOrder)
        {
            if (workOrder != null)
                await UpdateLocationDocument(document, workOrder);

            await PersistentClient.PostAsync(new LocationDocumentCustomerFacingUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                LocDocumentId = document.Id,
                MobileGuid = document.MobileGuid,
                CustomerFacing = document.CustomerFacing,
            });
        }

        async Task Post(LocationDocumentCreatedOrUpdated payload, List<LocationDocument> documents, Action store)
        {
            documents.ReplaceIfExistsOrAdd(payload.Document, d => d.MobileGuid);
            await Task.Run(store);
            await PersistentClient.PostAsync(payload);
        }

        async Task Delete(LocationDocument document, List<LocationDocument> documents, Action store)
        {
            documents.RemoveAll(d => d.MobileGuid == document.MobileGuid);
            await Task.Run(store);
            await PersistentClient.PostAsync(new LocationDocumentDeleted
            {
                Header = UserManager.GetCurrentHeader(),
                LocDocumentId = document.Id,
                MobileGuid = document.MobileGuid,
            });
        }
    }
}
