using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>
    /// A location's contacts: a contact edited or added is kept with its location in the local
    /// store and sent to the server; a new one is also joined to the location there.
    /// </summary>
    public class ContactManager
    {
        readonly DatabaseProxy Db;
        readonly UserManager UserManager;
        readonly PersistentClient PersistentClient;

        public ContactManager(DatabaseProxy db, UserManager userManager, PersistentClient persistentClient)
        {
            Db = db;
            UserManager = userManager;
            PersistentClient = persistentClient;
        }

        public async Task UpdateAsync(Contact contact, Location location)
        {
            bool isNew = location.Contacts.RemoveAll(c => c.MobileGuid == contact.MobileGuid) == 0;
            location.Contacts.Add(contact);
            Db.Save(location.LocationId, location);

            await PersistentClient.PostAsync(new ContactCreatedOrUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                Contact = contact
            });

            if (isNew)
            {
                await PersistentClient.PostAsync(new LocationContactCreated
                {
                    Header = UserManager.GetCurrentHeader(),
                    LocationId = location.LocationId,
                    ContactGuid = contact.MobileGuid
                });
            }
        }
    }
}
