using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Models.Documents;

namespace PP.Mobile.Common
{
    /// <summary>The technician's favorite comments: kept in the comment document and sent to the server.</summary>
    public class CommentManager
    {
        readonly DatabaseProxy Db;
        readonly UserManager UserManager;
        readonly PersistentClient PersistentClient;

        public CommentManager(DatabaseProxy db, UserManager userManager, PersistentClient persistentClient)
        {
            Db = db;
            UserManager = userManager;
            PersistentClient = persistentClient;
        }

        public async Task DeleteFavoriteCommentAsync(string mobileGuid)
        {
            var document = Db.Get<CommentDocument>(nameof(CommentDocument));

            if (document != null)
            {
                document.FavoriteMaterialComments.RemoveAll(c => c.MobileGuid == mobileGuid);
                Db.Save(nameof(CommentDocument), document);
            }

            await PersistentClient.PostAsync(new CommentFavoriteDeleted
            {
                Header = UserManager.GetCurrentHeader(),
                MobileGuid = mobileGuid
            });
        }
    }
}
