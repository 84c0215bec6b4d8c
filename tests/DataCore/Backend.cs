using System;
using System.IO;
using BrateMexServer;
using Mobile.Core.DL;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common;

namespace PP.Mobile.Tests.DataCore
{
    /// <summary>A device's local folder and store, and the data the server stand-in serves.</summary>
    sealed class Backend : IDisposable
    {
        public const string Data = @"{
          'Users': [ { 'Username': 'tech@example.com', 'Password': 'right-one', 'TenantId': 'demo', 'TenantDescription': 'Demo',
                       'Profile': { 'Name': 'Sam Field', 'Username': 'tech@example.com', 'EmployeeId': 7 } } ],
          'Locations': [ { 'LocationId': 100, 'BillToId': 500, 'CustomerName': 'Corner Bakery' } ],
          'WorkOrders': [ { 'WorkOrderId': 2001, 'LocationId': 100, 'BillToId': 500 } ],
          'BillTos': [ { 'BillToId': 500, 'BillToName': 'Corner Bakery Ltd.' } ],
          'Documents': { 'MaterialDocument': { 'Materials': [ { 'Description': 'Bait' } ] }, 'AreaSkipReasonDocument': {}, 'BranchDocument': {},
                         'CommentDocument': {}, 'ConditionDocument': {}, 'ContactTypeDocument': {}, 'DeviceTypeDocument': {}, 'FormCommentDocument': {},
                         'FormDocument': {}, 'LocationTemplateDocument': {}, 'NoteDocument': {}, 'QuestionDocument': {}, 'SentriconDocument': {}, 'ServiceDocument': {}, 'SkipReasonDocument': {},
                         'TargetDocument': {}, 'TaskDocument': {}, 'TaxCodeDocument': {}, 'WorkOrderAttributeDocument': {} }
        }";

        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "datacore-" + Guid.NewGuid().ToString("N"));
        public Server Server { get; private set; }
        public int Port { get; }
        public SecureStore SecureStore { get; }
        public UserManager UserManager { get; }
        public Configuration Configuration { get; }

        public Backend()
        {
            Server = Server.Start(JObject.Parse(Data));
            Port = new Uri(Server.Url).Port;
            SecureStore = new SecureStore(Folder);
            UserManager = new UserManager(SecureStore);
            Configuration = new Configuration(SecureStore);
        }

        /// <summary>A fresh proxy on the same database file, as after a restart of the app.</summary>
        public DatabaseProxy OpenDatabase() => new DatabaseProxy(Path.Combine(Folder, "store.db3"));

        public async System.Threading.Tasks.Task SignInAsync()
        {
            var login = await UserManager.LoginAsync(Server.Url, "tech@example.com", "right-one");
            await UserManager.CompleteLoginAsync(System.Linq.Enumerable.Single(login.AuthorizedTenants));
        }

        public void StopServer() => Server.Stop();

        public void StartServer() => Server = Server.Start(JObject.Parse(Data), Port);

        public void Dispose()
        {
            Server.Stop();
            Directory.Delete(Folder, true);
        }
    }
}
