using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.SAL;
using Mobile.Models.Documents;
using TinyIoC;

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

        /// <summary>Queues EmailForm for the forms (by their GUIDs) to the addresses, with the documents.</summary>
        public Task EmailAsync(List<string> formGuids, List<string> emails, IEnumerable<string> documents)
        {
            var session = UserManager.GetCurrentSession(true);

            return PersistentClient.PostAsync(new EmailForm
            {
                Header = StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId),
                FormGuids = formGuids,
                Emails = emails,
                Documents = documents.ToList(),
            });
        }

        /// <summary>The URL of the form's PDF as the server makes it.</summary>
        public string GetOnlineFormUrl(string mobileGuid) =>
            JsonClient.Url(UserManager.GetCurrentSession(true).MobileUrl, $"api/forms/{mobileGuid}/pdf");

        /// <summary>The form's HTML, from the company's form document.</summary>
        public string GetFormHtml(string formName) =>
            TinyIoCContainer.Current.Resolve<DocumentManager>().GetDocument<FormDocument>()?.Forms.FirstOrDefault(f => f.Name == formName)?.Html;
    }
}
