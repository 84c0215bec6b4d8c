using System.Linq;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Models;
using Mobile.Models.Documents;

namespace PP.Mobile.Common
{
    /// <summary>
    /// Materials applied on a work order, kept on the order in the local store and sent to the
    /// server; favorites and quick apps saved from them.
    /// </summary>
    public class MaterialManager
    {
        readonly DatabaseProxy Db;
        readonly UserManager UserManager;
        readonly PersistentClient PersistentClient;

        public MaterialManager(DatabaseProxy db, UserManager userManager, PersistentClient persistentClient)
        {
            Db = db;
            UserManager = userManager;
            PersistentClient = persistentClient;
        }

        /// <summary>An application with the same MobileGuid is replaced; a new one is added.</summary>
        public async Task UpsertMaterialApplicationAsync(MaterialApplication application, WorkOrder workOrder)
        {
            workOrder.MaterialApplications.RemoveAll(ma => ma.MobileGuid == application.MobileGuid);
            workOrder.MaterialApplications.Add(application);
            Db.Save(workOrder.WorkOrderId, workOrder);

            await PersistentClient.PostAsync(new MaterialApplicationCreatedOrUpdated { Header = UserManager.GetCurrentHeader(), MaterialApplication = application });
        }

        /// <summary>The application leaves the work order (kept in the store) and its deletion is sent.</summary>
        public async Task DeleteMaterialApplicationAsync(MaterialApplication application, WorkOrder workOrder)
        {
            workOrder.MaterialApplications.RemoveAll(ma => ma.MobileGuid == application.MobileGuid);
            Db.Save(workOrder.WorkOrderId, workOrder);

            await PersistentClient.PostAsync(new MaterialApplicationDeleted { Header = UserManager.GetCurrentHeader(), WorkOrderId = workOrder.WorkOrderId.ToString(), MobileGuid = application.MobileGuid });
        }

        /// <summary>The favorite is kept in the material document, where the favorite lists read it.</summary>
        public async Task UpsertFavoriteMaterialAsync(MaterialApplication application, bool saveQuantityAsZero, MaterialFavorite favorite)
        {
            var document = Db.Get<MaterialDocument>(nameof(MaterialDocument)) ?? new MaterialDocument();
            document.Favorites.RemoveAll(f => f.MobileGuid == favorite.MobileGuid);
            document.Favorites.Add(favorite);
            Db.Save(nameof(MaterialDocument), document);

            await PersistentClient.PostAsync(new MaterialFavoriteCreatedOrUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                Name = favorite.Name,
                SaveQuantityAsZero = saveQuantityAsZero,
                MobileGuid = favorite.MobileGuid,
                MaterialApplication = application
            });
        }

        public async Task DeleteFavoriteMaterialAsync(MaterialFavorite favorite)
        {
            var document = Db.Get<MaterialDocument>(nameof(MaterialDocument));

            if (document != null)
            {
                document.Favorites.RemoveAll(f => f.MobileGuid == favorite.MobileGuid);
                Db.Save(nameof(MaterialDocument), document);
            }

            await PersistentClient.PostAsync(new MaterialFavoriteDeleted { Header = UserManager.GetCurrentHeader(), MobileGuid = favorite.MobileGuid });
        }

        /// <summary>Offers the favorite as a quick application on devices of the device's type.</summary>
        public async Task UpsertQuickAppMaterialAsync(MaterialFavorite favorite, Device device)
        {
            await PersistentClient.PostAsync(new QuickAppCreatedOrUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                DeviceTypeId = device?.DeviceTypeId ?? 0,
                FavoriteGuid = favorite.MobileGuid
            });
        }
    }
}
