using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.SAL;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>The technician's comment on a work order, sent to the server as a note.</summary>
    public class InstructionManager
    {
        readonly UserManager UserManager;
        readonly PersistentClient PersistentClient;

        public InstructionManager(UserManager userManager, PersistentClient persistentClient)
        {
            UserManager = userManager;
            PersistentClient = persistentClient;
        }

        public async Task UpsertTechCommentAsync(Note techComment)
        {
            var session = UserManager.GetCurrentSession(true);

            await PersistentClient.PostAsync(new NoteCreatedOrUpdated
            {
                Header = StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId),
                Note = techComment
            });
        }
    }
}
