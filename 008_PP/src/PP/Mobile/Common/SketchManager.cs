using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>Sketches of a location and of its forms: kept with the location and sent to the server as client actions.</summary>
    public class SketchManager
    {
        readonly DatabaseProxy Db;
        readonly PersistentClient PersistentClient;
        readonly UserManager UserManager;

        public SketchManager(DatabaseProxy db, PersistentClient persistentClient, UserManager userManager)
        {
            Db = db;
            PersistentClient = persistentClient;
            UserManager = userManager;
        }

        /// <summary>
        /// The location's sketch, as the sketch pad stored it under its MobileGuid; one not stored
        /// is downloaded from the server and kept.
        /// </summary>
        public async Task<Sketch> GetSketchAsync(Location location, LocationSketch locationSketch)
        {
            var sketch = await Task.Run(() => Db.Get<Sketch>(locationSketch.MobileGuid));

            if (sketch != null)
                return sketch;

            sketch = await JsonClient.GetAsync<Sketch>(JsonClient.Url(UserManager.GetCurrentSession(true).MobileUrl, $"api/locations/{location.LocationId}/sketches/{locationSketch.MobileGuid}"));
            Db.Save(locationSketch.MobileGuid, sketch);

            return sketch;
        }

        /// <summary>Takes the sketch off the form, stores the location and queues the form's FormCreatedOrUpdated.</summary>
        public async Task DeleteSketchAsync(Location location, Form form, Sketch sketch)
        {
            form.Sketches.RemoveAll(s => s.MobileGuid == sketch.MobileGuid);
            await Task.Run(() => Db.Save(location.LocationId, location));

            var session = UserManager.GetCurrentSession(true);
            await PersistentClient.PostAsync(new FormCreatedOrUpdated
            {
                Header = StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId),
                LocationId = location.LocationId,
                Form = form,
            });
        }
    }
}
