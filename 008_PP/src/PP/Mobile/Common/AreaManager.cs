using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.Extensions;
using Mobile.Core.SAL;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>
    /// What is recorded on an area during a visit (its comment, its pest findings): kept on the work
    /// order's area activity in the local store and sent to the server as the area's activity.
    /// </summary>
    public class AreaManager
    {
        readonly DatabaseProxy Db;
        readonly UserManager UserManager;
        readonly PersistentClient PersistentClient;

        public AreaManager(DatabaseProxy db, UserManager userManager, PersistentClient persistentClient)
        {
            Db = db;
            UserManager = userManager;
            PersistentClient = persistentClient;
        }

        public Task UpsertCommentAsync(string areaGuid, WorkOrder workOrder, Location location, string comment)
        {
            return RecordAsync(areaGuid, workOrder, activity => activity.Comment = comment);
        }

        /// <summary>A finding with the same MobileGuid is replaced; a new one is added.</summary>
        public Task UpsertPestFindingAsync(string areaGuid, WorkOrder workOrder, Location location, PestFinding pestFinding)
        {
            return RecordAsync(areaGuid, workOrder, activity =>
            {
                activity.PestFindings.RemoveAll(pf => pf.MobileGuid == pestFinding.MobileGuid);
                activity.PestFindings.Add(pestFinding);
            });
        }

        public Task DeletePestFindingAsync(string areaGuid, PestFinding pestFinding, WorkOrder workOrder, Location location)
        {
            return RecordAsync(areaGuid, workOrder, activity => activity.PestFindings.RemoveAll(pf => pf.MobileGuid == pestFinding.MobileGuid));
        }

        /// <summary>
        /// The area was inspected on the visit: it is stamped as checked now in the location kept in
        /// the store, and the work order's activity on it is kept and sent (an area with an activity
        /// counts as serviced). Nothing for a device that stands in no area.
        /// </summary>
        public async Task MarkAsInspectedAsync(string areaGuid, WorkOrder workOrder, Location location)
        {
            if (areaGuid == null)
                return;

            var area = Find(location.Areas, areaGuid);

            if (area != null)
            {
                area.LastChecked = DateTime.UtcNow;
                Db.Save(location.LocationId, location);
            }

            await RecordAsync(areaGuid, workOrder, activity => { });
        }

        /// <summary>
        /// The areas by category: buildings, units, then areas (an area with no category counts as
        /// an Area); only the categories that have areas.
        /// </summary>
        public Dictionary<string, IEnumerable<Area>> CreateAreasDictionary(IEnumerable<Area> areas)
        {
            return new[] { "Building", "Unit", "Area" }
                .Select(category => (category, areas: areas.Where(a => (a.Category ?? "Area") == category).ToList()))
                .Where(x => x.areas.Any())
                .ToDictionary(x => x.category, x => (IEnumerable<Area>)x.areas);
        }

        /// <summary>
        /// Puts the area on the location: a new one under the area parentAreaGuid names (at the top
        /// when none), an existing one (by MobileGuid) in its place; stores the location and
        /// queues AreaCreatedOrUpdated for the server.
        /// </summary>
        public async Task UpsertAsync(Area area, string parentAreaGuid, Location location)
        {
            if (Find(location.Areas, area.MobileGuid) == null)
            {
                var parent = parentAreaGuid == null ? null : Find(location.Areas, parentAreaGuid);
                area.ParentGuid = parent?.MobileGuid;

                if (parent == null)
                    location.Areas.Add(area);
                else
                    (parent.Areas ??= new List<Area>()).Add(area);
            }

            await Task.Run(() => Db.Save(location.LocationId, location));

            await PersistentClient.PostAsync(new AreaCreatedOrUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                LocationId = location.LocationId,
                ParentAreaGuid = area.ParentGuid,
                Area = area
            });
        }

        /// <summary>The area of the location (at any depth) with the MobileGuid, or null.</summary>
        public Area Find(IEnumerable<Area> areas, string mobileGuid) => areas.ByAreaGuid(mobileGuid).FirstOrDefault();

        /// <summary>An area with areas under it cannot be deactivated.</summary>
        public bool CanDeactivate(Location location, Area area)
        {
            return !location.Areas.Any(a => a.ParentGuid == area.MobileGuid) && !(area.Areas?.Any() ?? false);
        }

        /// <summary>
        /// The area (at any depth) leaves the list that holds it, its parent's or the location's;
        /// the location is stored and AreaDeactivated queued for the server.
        /// </summary>
        public async Task DeactivateAsync(Area area, Location location)
        {
            location.Areas.InTree().Select(a => a.Areas).Prepend(location.Areas)
                .FirstOrDefault(areas => areas?.Any(a => a.MobileGuid == area.MobileGuid) == true)
                ?.RemoveAll(a => a.MobileGuid == area.MobileGuid);
            await Task.Run(() => Db.Save(location.LocationId, location));

            await PersistentClient.PostAsync(new AreaDeactivated
            {
                Header = UserManager.GetCurrentHeader(),
                MobileGuid = area.MobileGuid
            });
        }

        async Task RecordAsync(string areaGuid, WorkOrder workOrder, Action<AreaActivity> change)
        {
            var activity = workOrder.AreaActivities.FirstOrDefault(aa => aa.AreaGuid == areaGuid);

            if (activity == null)
            {
                activity = new AreaActivity { AreaGuid = areaGuid };
                workOrder.AreaActivities.Add(activity);
            }

            change(activity);
            Db.Save(workOrder.WorkOrderId, workOrder);

            await PersistentClient.PostAsync(new AreaActivityCreated
            {
                Header = UserManager.GetCurrentHeader(),
                OrderId = workOrder.WorkOrderId,
                TimeStamp = DateTime.Now,
                Activity = activity
            });
        }
    }
}
