using System;
using System.Net.Http;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>
    /// Leads: kept in the local store by their MobileGuid (downloaded from the server when not
    /// there yet); a lead, a note or a document written on the device is stored and sent to the
    /// server as its client action.
    /// </summary>
    public class LeadManager
    {
        readonly DatabaseProxy Db;
        readonly PersistentClient PersistentClient;
        readonly UserManager UserManager;
        readonly IConfiguration Configuration;

        public LeadManager(DatabaseProxy db, PersistentClient persistentClient, UserManager userManager, IConfiguration configuration)
        {
            Db = db;
            PersistentClient = persistentClient;
            UserManager = userManager;
            Configuration = configuration;
        }

        /// <summary>
        /// The stored lead, else the server's (then kept); null when there is no id, or the lead is
        /// not stored and no server (or none that answers) gives it.
        /// </summary>
        public async Task<Lead> GetLeadAysnc(string mobileGuid)
        {
            if (mobileGuid == null)
                return null;

            var lead = await Task.Run(() => Db.Get<Lead>(mobileGuid));

            if (lead != null || Configuration.BaseUrl == null)
                return lead;

            try
            {
                lead = await JsonClient.GetAsync<Lead>(JsonClient.Url(Configuration.BaseUrl, $"api/leads/{Uri.EscapeDataString(mobileGuid)}"));
            }
            catch (HttpRequestException)
            {
                return null;
            }
            catch (TaskCanceledException)
            {
                return null;
            }

            if (lead != null)
                Db.Save(lead.MobileGuid, lead);

            return lead;
        }

        /// <summary>Stores the lead and queues LeadCreatedOrUpdated with it.</summary>
        public async Task UpsertAsync(Lead lead)
        {
            await Task.Run(() => Db.Save(lead.MobileGuid, lead));

            await PersistentClient.PostAsync(new LeadCreatedOrUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                Lead = lead,
            });
        }

        /// <summary>Puts the note on the lead (replacing one with its MobileGuid), stores the lead and queues NoteCreatedOrUpdated for it.</summary>
        public async Task UpsertNoteAsync(Note note, Lead lead)
        {
            lead.Notes.RemoveAll(n => n.MobileGuid == note.MobileGuid);
            lead.Notes.Add(note);

            await Task.Run(() => Db.Save(lead.MobileGuid, lead));

            await PersistentClient.PostAsync(new NoteCreatedOrUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                Note = note,
                LeadGuid = lead.MobileGuid,
            });
        }

        /// <summary>
        /// Attaches the file (kept at filePath) to the lead as a new document under the name,
        /// stores the lead and queues LeadDocumentCreatedOrUpdated with the file.
        /// </summary>
        public async Task AddDocumentAsync(Lead lead, byte[] file, string filePath, string fileName, string name)
        {
            var document = new LeadDocument
            {
                MobileGuid = Guid.NewGuid().ToString(),
                LeadGuid = lead.MobileGuid,
                Name = name,
                FileName = fileName,
                FilePath = filePath,
            };
            lead.Documents.Add(document);

            await Task.Run(() => Db.Save(lead.MobileGuid, lead));

            await PersistentClient.PostAsync(new LeadDocumentCreatedOrUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                Document = document,
                File = file,
            });
        }
    }
}
