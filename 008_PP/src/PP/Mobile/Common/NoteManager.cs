using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>Notes written on the device: kept with their location and sent to the server as client actions.</summary>
    public class NoteManager
    {
        readonly DatabaseProxy Db;
        readonly PersistentClient PersistentClient;
        readonly UserManager UserManager;

        public NoteManager(DatabaseProxy db, PersistentClient persistentClient, UserManager userManager)
        {
            Db = db;
            PersistentClient = persistentClient;
            UserManager = userManager;
        }

        /// <summary>
        /// Puts the note (replacing one with its MobileGuid) on the task when one is given, else on
        /// the location; stores the location and queues NoteCreatedOrUpdated for the server.
        /// </summary>
        public async Task UpsertNoteAsync(Note note, Location location, LocationTask task = null)
        {
            var notes = task != null ? task.Notes : location.Notes;
            notes.RemoveAll(n => n.MobileGuid == note.MobileGuid);
            notes.Add(note);

            await Task.Run(() => Db.Save(location.LocationId, location));

            await PersistentClient.PostAsync(new NoteCreatedOrUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                Note = note,
                LocationId = location.LocationId,
                TaskGuid = task?.MobileGuid,
            });
        }
    }
}
