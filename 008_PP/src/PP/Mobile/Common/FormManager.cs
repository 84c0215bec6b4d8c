using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.Forms.Common;
using Mobile.Core.Utilities;
using PP.Mobile.Shared;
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
        readonly IPathUtility PathUtility;

        public FormManager(PersistentClient persistentClient, UserManager userManager, DatabaseProxy db, IPathUtility pathUtility)
        {
            Db = db;
            PersistentClient = persistentClient;
            UserManager = userManager;
            PathUtility = pathUtility;
        }

        string Url(string path) => JsonClient.Url(UserManager.GetCurrentSession(true).MobileUrl, path);

        static string LocationFormsKey(int locationId) => $"{locationId}";

        /// <summary>The forms library's forms filled at the location, from the server; kept for when it cannot be reached.</summary>
        public async Task<List<FormManagerForm>> GetFormsListForLocationAsync(int locationId)
        {
            var forms = await JsonClient.GetAsync<List<FormManagerForm>>(Url($"api/formmanager/forms?locationId={locationId}"));
            Db.Save(LocationFormsKey(locationId), forms);
            return forms;
        }

        /// <summary>The location's forms as last downloaded (and changed here since).</summary>
        public Task<List<FormManagerForm>> GetLocalFormsListForLocationAsync(int locationId) =>
            Task.Run(() => Db.Get<List<FormManagerForm>>(LocationFormsKey(locationId)) ?? new List<FormManagerForm>());

        /// <summary>Takes the form off the location's kept list and queues FormDeleted.</summary>
        public async Task DeleteForm(int locationId, string mobileGuid, int formId)
        {
            var forms = await GetLocalFormsListForLocationAsync(locationId);
            forms.RemoveAll(f => f.MobileGuid == mobileGuid);
            Db.Save(LocationFormsKey(locationId), forms);

            await PersistentClient.PostAsync(new FormDeleted
            {
                Header = UserManager.GetCurrentHeader(),
                FormId = formId,
                MobileGuid = mobileGuid,
            });
        }

        /// <summary>The templates a new form can be made from, from the server; kept for GetFormTemplateById.</summary>
        public async Task<List<FormManagerTemplate>> GetFormTemplatesAsync()
        {
            var templates = await JsonClient.GetAsync<List<FormManagerTemplate>>(Url("api/formmanager/templates"));
            Db.Save("templates", templates);
            return templates;
        }

        /// <summary>The kept template with the id; null when none is kept.</summary>
        public FormManagerTemplate GetFormTemplateById(int templateId) =>
            Db.Get<List<FormManagerTemplate>>("templates")?.FirstOrDefault(t => t.TemplateId == templateId);

        /// <summary>The template's PDF on the device, downloaded when it is not there yet.</summary>
        public Task<string> GetTemplatePdfAsync(int templateId) =>
            GetOrDownloadAsync(PathUtility.GetAbsolutePath(DocumentPaths.DocumentsToSign, $"template_{templateId}.pdf"), $"api/formmanager/templates/{templateId}/pdf");

        /// <summary>The file at the path, first downloaded from the server's path when the device does not have it.</summary>
        async Task<string> GetOrDownloadAsync(string path, string serverPath)
        {
            if (!PathUtility.FileExists(path))
            {
                var file = await JsonClient.GetAsync<global::Mobile.Models.FormManager.PDF>(Url(serverPath));
                await File.WriteAllBytesAsync(path, file.Content);
            }
            return path;
        }

        /// <summary>The form (its fields' values) as the server keeps it.</summary>
        public Task<FormManagerFormData> GetFormDataAsync(string mobileGuid) =>
            JsonClient.GetAsync<FormManagerFormData>(Url($"api/formmanager/forms/{mobileGuid}"));

        /// <summary>
        /// Saves the form on the server with the status (a new one gets its GUID and id there), and
        /// keeps it on its location's list; gives its GUID and id.
        /// </summary>
        public async Task<(Guid, int)> UpsertAsync(FormManagerFormData formData, global::Mobile.Core.Forms.Common.FormStatus status)
        {
            formData.FormStatus = global::Mobile.Core.Forms.Common.FormUtilities.ConvertStatus(status);
            var saved = await JsonClient.PostAsync<FormManagerFormData>(Url("api/formmanager/forms"), formData);

            var forms = await GetLocalFormsListForLocationAsync(formData.LocationId);
            forms.RemoveAll(f => f.MobileGuid == saved.MobileGuid.ToString());
            forms.Add(new FormManagerForm { FormId = saved.FormId, MobileGuid = saved.MobileGuid.ToString(), FormName = saved.FormName, TemplateId = saved.TemplateId, LocationId = saved.LocationId, FormStatus = saved.FormStatus, ModifiedDate = DateTime.UtcNow });
            Db.Save(LocationFormsKey(formData.LocationId), forms);

            return (saved.MobileGuid, saved.FormId);
        }

        /// <summary>Sends the image file to the server, under its file name, for the forms that name it.</summary>
        public Task UploadImageFile(string path) =>
            JsonClient.PostAsync<object>(Url("api/formmanager/images"), new global::Mobile.Models.FormManager.PDF { FileName = Path.GetFileName(path), Content = PathUtility.ReadFile(path) });

        /// <summary>
        /// The image's file on the device: a form's image in the forms' folder, a location's
        /// picture where the location's documents go; else downloaded from the server into it.
        /// </summary>
        public Task<string> GetOrDownloadFormImage(string fileName, bool isLocationPicture) =>
            GetOrDownloadAsync(isLocationPicture ? DocumentUtils.GetLocalPath(fileName, PathUtility) : PathUtility.GetAbsolutePath(DocumentPaths.DocumentsToSign, fileName),
                $"api/formmanager/images/{Uri.EscapeDataString(fileName)}");

        /// <summary>Has the server tell the recipients (and the customer, when asked) of the form with the status.</summary>
        public Task SendNotifications(int formId, Guid mobileGuid, global::Mobile.Models.FormStatus status, List<CommonFormEmployee> recipients, bool toCustomer) =>
            JsonClient.PostAsync<object>(Url("api/formmanager/notifications"), new { FormId = formId, MobileGuid = mobileGuid, Status = status, Recipients = recipients, ToCustomer = toCustomer });

        /// <summary>Queues EmailForm: the server mails the form (by its id or GUID) to the addresses, with the documents.</summary>
        public Task SendEmails(string formId, List<string> emails, string message, List<string> documents) =>
            EmailAsync(new List<string> { formId }, emails, documents);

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

            await PersistentClient.PostAsync(new LocationDocumentDeleted
            {
                Header = UserManager.GetCurrentHeader(),
                LocDocumentId = picture.Id,
                MobileGuid = picture.MobileGuid,
            });
        }

        /// <summary>Queues EmailForm for the forms (by their GUIDs) to the addresses, with the documents.</summary>
        public Task EmailAsync(List<string> formGuids, List<string> emails, IEnumerable<string> documents)
        {
            return PersistentClient.PostAsync(new EmailForm
            {
                Header = UserManager.GetCurrentHeader(),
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

            await PersistentClient.PostAsync(new FormCreatedOrUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                LocationId = location.LocationId,
                Form = form,
            });
        }

        /// <summary>Queues FormSignatureCaptured: the signature of the type on the form (by its GUID).</summary>
        public Task UpsertSignatureAsync(string mobileGuid, string signatureType, Signature signature, DateTime captureDate)
        {
            return PersistentClient.PostAsync(new FormSignatureCaptured
            {
                Header = UserManager.GetCurrentHeader(),
                MobileGuid = mobileGuid,
                SignatureType = signatureType,
                Signature = signature,
                CaptureDate = captureDate,
            });
        }

        /// <summary>The URL of the form's PDF as the server makes it.</summary>
        public string GetOnlineFormUrl(string mobileGuid) => Url($"api/forms/{mobileGuid}/pdf");

        /// <summary>The form's HTML, from the company's form document.</summary>
        public string GetFormHtml(string formName) =>
            TinyIoCContainer.Current.Resolve<DocumentManager>().GetDocument<global::Mobile.Models.Documents.FormDocument>()?.Forms.FirstOrDefault(f => f.Name == formName)?.Html;
    }
}
