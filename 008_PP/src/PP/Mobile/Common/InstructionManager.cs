using System;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>The technician's comment on a work order, kept with the order and sent to the server as a note.</summary>
    public class InstructionManager
    {
        readonly UserManager UserManager;
        readonly PersistentClient PersistentClient;
        readonly DatabaseProxy Db;

        public InstructionManager(UserManager userManager, PersistentClient persistentClient, DatabaseProxy db)
        {
            UserManager = userManager;
            PersistentClient = persistentClient;
            Db = db;
        }

        /// <summary>Puts the comment on its stored order (the note's OrderId) and queues NoteCreatedOrUpdated.</summary>
        public async Task UpsertTechCommentAsync(Note techComment)
        {
            techComment.Date = DateTime.UtcNow;
            await Task.Run(() =>
            {
                var order = Db.Get<WorkOrder>(techComment.OrderId);
                order.TechComment = techComment;
                Db.Save(order.WorkOrderId, order);
            });

            await PersistentClient.PostAsync(new NoteCreatedOrUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                Note = techComment
            });
        }
    }
}
