using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using AndroidX.AppCompat.App;
using Mobile.Core.Business;
using Mobile.Core.Forms.Common;
using Mobile.Core.Forms.Droid;
using Mobile.Core.Utilities;
using Newtonsoft.Json;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Shared;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Opens the forms library's forms of a location (on a work order) in the form editor: a form
    /// listed (its data and its template's PDF fetched) or a new one from a template the user
    /// picks. The editor is started for result 112, with the employees the form can be sent to.
    /// The forms library needs the server: offline, the user is told so and nothing opens.
    /// </summary>
    public class FormUtil
    {
        public const int FormEditorRequest = 112;

        readonly BaseActivity Activity;
        readonly FormManager FormManager;
        readonly int LocationId;
        readonly int WorkOrderId;
        readonly LookupManager LookupManager;
        readonly UserManager UserManager;
        readonly IConnectivityStatus ConnectivityStatus;
        readonly IPathUtility PathUtility;
        readonly DownloadManager DownloadManager;

        public FormUtil(BaseActivity activity, FormManager formManager, int locationId, int workOrderId, LookupManager lookupManager, UserManager userManager,
            IConnectivityStatus connectivityStatus, IPathUtility pathUtility, DownloadManager downloadManager)
        {
            Activity = activity;
            FormManager = formManager;
            LocationId = locationId;
            WorkOrderId = workOrderId;
            LookupManager = lookupManager;
            UserManager = userManager;
            ConnectivityStatus = connectivityStatus;
            PathUtility = pathUtility;
            DownloadManager = downloadManager;
        }

        /// <summary>Lists the templates by name; the one picked becomes a new form of the location and order, opened in the editor.</summary>
        public async Task StartActivityFormTemplates()
        {
            if (!Online())
                return;

            var templates = await Activity.RunOffline(FormManager.GetFormTemplatesAsync);
            if (templates == null)
                return;

            new AlertDialog.Builder(Activity)
                .SetTitle(AppStrings.forms)
                .SetItems(templates.Select(t => t.TemplateFormName).ToArray(), async (sender, e) =>
                {
                    var template = templates[e.Which];
                    await Open(new CommonFormManagerFormData
                    {
                        FormName = template.TemplateFormName,
                        TemplateId = template.TemplateId,
                        LocationId = LocationId,
                        WorkOrderId = WorkOrderId,
                        Status = (int)FormStatus.New,
                    });
                })
                .SetNegativeButton(AppStrings.cancel, (sender, e) => { })
                .Show();
        }

        /// <summary>Fetches the form's data and opens it in the editor.</summary>
        public async Task GetAndOpenForm(FormManagerForm form)
        {
            if (!Online())
                return;

            var data = await Activity.RunOffline(() => FormManager.GetFormDataAsync(form.MobileGuid));
            if (data != null)
                await Open(FormManagerConverter.Convert(data));
        }

        async Task Open(CommonFormManagerFormData formData)
        {
            string pdfPath = null;
            string recipients = null;
            await Activity.RunWithProgressDialog(AppStrings.loading, async () =>
            {
                pdfPath = await Activity.RunOffline(() => FormManager.GetTemplatePdfAsync(formData.TemplateId));
                recipients = JsonConvert.SerializeObject(FormManagerConverter.Convert(await LookupManager.GetFormEmployeesAsync()));
            });
            if (pdfPath == null)
                return;

            var intent = new Intent(Activity, typeof(FormEditor));
            intent.PutExtra(BaseFormEditor.FORM_DATA, JsonConvert.SerializeObject(formData));
            intent.PutExtra(BaseFormEditor.PDF_PATH, pdfPath);
            intent.PutExtra(BaseFormEditor.RECIPIENTS, recipients);
            intent.PutExtra(ExtraId.LOCATION_ID, LocationId);
            intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrderId);
            Activity.StartActivityForResult(intent, FormEditorRequest);
        }

        bool Online()
        {
            if (ConnectivityStatus.IsConnected())
                return true;

            Activity.ShowToast(Activity, AppStrings.offlineError, Android.Widget.ToastLength.Long);
            return false;
        }
    }
}
