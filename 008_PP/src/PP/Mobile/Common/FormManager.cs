using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Models;
using TinyIoC;

namespace PP.Mobile.Common
{
    /// <summary>The forms of jobs: what is sent to the server about them.</summary>
    public class FormManager
    {
        readonly PersistentClient PersistentClient;
        readonly UserManager UserManager;
        readonly DatabaseProxy Db;

        public FormManager(PersistentClient persistentClient, UserManager userManager, DatabaseProxy db)
        {
            Db = db;
            PersistentClient = persistentClient;
            UserManager = userManager;
        }

        /// <summary>Queues EmailForm: the server mails the form (by its id or GUID) to the addresses, with the documents.</summary>
        public Task SendEmails(string formId, List<string> emails, string message, List<string> documents)
        {
            var session = UserManager.GetCurrentSession(true);

            return PersistentClient.PostAsync(new EmailForm
            {
                Header = StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId),
                FormGuids = new[] { formId },
                Emails = emails,
                Documents = documents,
            });
        }

        /// <summary>Puts the uploaded picture on the form, stores the location and queues the upload.</summary>
        public async Task AddPictureAsync(LocationDocumentCreatedOrUpdated payload, Form form, Location location)
        {
            form.Pictures.Add(new Picture { MobileGuid = payload.Document.MobileGuid, Name = payload.Document.Name, FilePath = payload.Document.FilePath });
            await Task.Run(() => Db.Save(location.LocationId, location));
            await PersistentClient.PostAsync(payload);
        }

        /// <summary>Takes the picture off the form, stores the location and queues LocationDocumentDeleted.</summary>
        public async Task DeletePictureAsync(Picture picture, Form form, Location location)
        {
            form.Pictures.RemoveAll(p => p.MobileGuid == picture.MobileGuid);
            await Task.Run(() => Db.Save(location.LocationId, location));

            var session = UserManager.GetCurrentSession(true);
            await PersistentClient.PostAsync(new LocationDocumentDeleted
            {
                Header = StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId),
                LocDocumentId = picture.Id,
                MobileGuid = picture.MobileGuid,
            });
        }

        /// <summary>Queues EmailForm for the forms (by their GUIDs) to the addresses, with the documents.</summary>
        public Task EmailAsync(List<string> formGuids, List<string> emails, IEnumerable<string> documents)
        {
            var session = UserManager.GetCurrentSession(true);

            return PersistentClient.PostAsync(new EmailForm
            {
                Header = StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId),
                FormGuids = formGuids,
                Emails = emails,
                Documents = documents.ToList(),
            });
        }

        /// <summary>
        /// Keeps the form on the location (in place of the one with its MobileGuid), stores the
        /// location and queues FormCreatedOrUpdated.
        /// </summary>
        public async Task UpsertAsync(Form form, Location location)
        {
            location.Forms.RemoveAll(f => f.MobileGuid == form.MobileGuid);
            location.Forms.Add(form);
            await Task.Run(() => Db.Save(location.LocationId, location));

            var session = UserManager.GetCurrentSession(true);
            await PersistentClient.PostAsync(new FormCreatedOrUpdated
            {
                Header = StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId),
                LocationId = location.LocationId,
                Form = form,
            });
        }

        /// <summary>Queues FormSignatureCaptured: the signature of the type on the form (by its GUID).</summary>
        public Task UpsertSignatureAsync(string mobileGuid, string signatureType, Signature signature, DateTime captureDate)
        {
            var session = UserManager.GetCurrentSession(true);

            return PersistentClient.PostAsync(new FormSignatureCaptured
            {
                Header = StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId),
                MobileGuid = mobileGuid,
                SignatureType = signatureType,
                Signature = signature,
                CaptureDate = captureDate,
            });
        }

        /// <summary>The URL of the form's PDF as the server makes it.</summary>
        public string GetOnlineFormUrl(string mobileGuid) =>
            JsonClient.Url(UserManager.GetCurrentSession(true).MobileUrl, $"api/forms/{mobileGuid}/pdf");

        /// <summary>The form's HTML, from the company's form document.</summary>
        public string GetFormHtml(string formName) =>
            TinyIoCContainer.Current.Resolve<DocumentManager>().GetDocument<global::Mobile.Models.Documents.FormDocument>()?.Forms.FirstOrDefault(f => f.Name == formName)?.Html;
    }
}
