using System.Threading.Tasks;
using BrateMex.API.Responses;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>Updates of a location from the server.</summary>
    public class LocationAPIManager
    {
        readonly DatabaseProxy Db;
        readonly IConfiguration Configuration;
        readonly UserManager UserManager;
        readonly PersistentClient PersistentClient;

        public LocationAPIManager(DatabaseProxy db, IConfiguration configuration, UserManager userManager, PersistentClient persistentClient)
        {
            Db = db;
            Configuration = configuration;
            UserManager = userManager;
            PersistentClient = persistentClient;
        }

        /// <summary>Takes the location's notes and alerts as the server has them now, and stores the location.</summary>
        public async Task UpdateNoteHistory(Location location)
        {
            var response = await JsonClient.GetAsync<DownloadResponse>(JsonClient.Url(Configuration.BaseUrl, $"api/download/location/{location.LocationId}"));

            foreach (var latest in response.Locations ?? new Location[0])
            {
                if (latest.LocationId != location.LocationId)
                    continue;

                location.Notes = latest.Notes;
                location.AlertNotes = latest.AlertNotes;
                Db.Save(location.LocationId, location);
            }
        }

        /// <summary>
        /// Keeps the card that the card storage page stored with the location (in the store) and
        /// queues it as CreditCardCreatedOrUpdated.
        /// </summary>
        public void AddCreditCard(Location location, CreditCardCreated cardCreated)
        {
            AddCreditCard(location, new CreditCard
            {
                CardPointer = cardCreated.CreditCard?.CardToken,
                MaskedCardNumber = cardCreated.CreditCard?.AccountNumber,
                NameOnCard = cardCreated.CreditCard?.NameOnCard,
            });
        }

        /// <summary>Keeps the card (or ACH account) on file with the location and queues it as CreditCardCreatedOrUpdated.</summary>
        public void AddCreditCard(Location location, CreditCard card)
        {
            location.CreditCards.Add(card);
            Db.Save(location.LocationId, location);

            _ = PersistentClient.PostAsync(new BrateMex.API.Models.CreditCardCreatedOrUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                Payment = new Payment { CardPointer = card.CardPointer, CardNumber = card.MaskedCardNumber ?? card.ACHAccountNumber, NameOnCard = card.NameOnCard },
            });
        }

        /// <summary>Stores the location as edited and queues its update for the server.</summary>
        public async Task UpdateAsync(Location location)
        {
            Db.Save(location.LocationId, location);

            await PersistentClient.PostAsync(new BrateMex.API.Models.LocationUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                Location = location
            });
        }
    }
}
