using System.Linq;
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
        readonly FormManager FormManager;

        public SketchManager(DatabaseProxy db, PersistentClient persistentClient, UserManager userManager, FormManager formManager)
        {
            Db = db;
            PersistentClient = persistentClient;
            UserManager = userManager;
            FormManager = formManager;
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

        /// <summary>
        /// Stores the sketch (under its MobileGuid) with the form of the location that has the
        /// GUID, keeping the form (FormManager.UpsertAsync); with no form, as one of the location's
        /// sketches, queuing LocationSketchCreatedOrUpdated.
        /// </summary>
        public async Task SaveSketchAsync(Location location, string formGuid, Sketch sketch)
        {
            await Task.Run(() => Db.Save(sketch.MobileGuid, sketch));

            if (!string.IsNullOrEmpty(formGuid))
            {
                var form = location.Forms.First(f => f.MobileGuid == formGuid);
                form.Sketches.RemoveAll(s => s.MobileGuid == sketch.MobileGuid);
                form.Sketches.Add(sketch);
                await FormManager.UpsertAsync(form, location);
            }
            else
            {
                location.Sketches.RemoveAll(s => s.MobileGuid == sketch.MobileGuid);
                location.Sketches.Add(new LocationSketch { MobileGuid = sketch.MobileGuid, Name = sketch.Name });
                await Task.Run(() => Db.Save(location.LocationId, location));
                await PersistentClient.PostAsync(new LocationSketchCreatedOrUpdated(location.LocationId, sketch) { Header = UserManager.GetCurrentHeader() });
            }
        }

        /// <summary>Takes the sketch off the form and keeps the form (FormManager.UpsertAsync).</summary>
        public Task DeleteSketchAsync(Location location, Form form, Sketch sketch)
        {
            form.Sketches.RemoveAll(s => s.MobileGuid == sketch.MobileGuid);
            return FormManager.UpsertAsync(form, location);
        }
    }
}
