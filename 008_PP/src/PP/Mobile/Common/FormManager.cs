using System.Collections.Generic;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.SAL;

namespace PP.Mobile.Common
{
    /// <summary>The forms of jobs: what is sent to the server about them.</summary>
    public class FormManager
    {
        readonly PersistentClient PersistentClient;
        readonly UserManager UserManager;

        public FormManager(PersistentClient persistentClient, UserManager userManager)
        {
            PersistentClient = persistentClient;
            UserManager = userManager;
        }

        /// <summary>Queues EmailForm: the server mails the form (by its id or GUID) to the addresses, with the documents.</summary>
        public Task SendEmails(string formId, List<string> emails, string message, List<string> documents)
        {
            var session = UserManager.GetCurrentSession(true);

            return PersistentClient.PostAsync(new EmailForm
            {
                Header = StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId),
                FormGuids = new[] { formId },
                Emails = emails,
                Documents = documents,
            });
        }
    }
}
