using System.Threading.Tasks;
using Mobile.Core.DL;
using Mobile.Models.Documents;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;

namespace PP.Mobile.Common
{
    /// <summary>
    /// The company's reference documents (materials, targets, conditions, ...), one of each type,
    /// kept in the local store under the type's name.
    /// </summary>
    public class DocumentManager
    {
        readonly DatabaseProxy Db;
        readonly IConfiguration Configuration;

        public DocumentManager(DatabaseProxy db, IConfiguration configuration)
        {
            Db = db;
            Configuration = configuration;
        }

        /// <summary>The kept document of the type, or null when it was never downloaded.</summary>
        public T GetDocument<T>() where T : class => Db.Get<T>(typeof(T).Name);

        public async Task<T> GetOrDownloadDocumentAsync<T>() where T : class
        {
            var document = await Task.Run(GetDocument<T>);

            return document ?? await DownloadAsync<T>();
        }

        /// <summary>
        /// Downloads every reference document that the screens read from the store, replacing
        /// the kept ones; the sign-in runs it before it is done.
        /// </summary>
        public async Task DownloadDocumentsAsync()
        {
            await DownloadAsync<AreaSkipReasonDocument>();
            await DownloadAsync<BranchDocument>();
            await DownloadAsync<CommentDocument>();
            await DownloadAsync<ConditionDocument>();
            await DownloadAsync<ContactTypeDocument>();
            await DownloadAsync<DeviceTypeDocument>();
            await DownloadAsync<FormCommentDocument>();
            await DownloadAsync<FormDocument>();
            await DownloadAsync<LocationTemplateDocument>();
            await DownloadAsync<MaterialDocument>();
            await DownloadAsync<NoteDocument>();
            await DownloadAsync<QuestionDocument>();
            await DownloadAsync<SentriconDocument>();
            await DownloadAsync<ServiceDocument>();
            await DownloadAsync<SkipReasonDocument>();
            await DownloadAsync<TargetDocument>();
            await DownloadAsync<TaskDocument>();
            await DownloadAsync<TaxCodeDocument>();
            await DownloadAsync<WorkOrderAttributeDocument>();
        }

        async Task<T> DownloadAsync<T>() where T : class
        {
            var document = await JsonClient.GetAsync<T>(JsonClient.Url(Configuration.BaseUrl, "api/documents/" + typeof(T).Name));
            Db.Save(typeof(T).Name, document);

            return document;
        }
    }
}
