/*
 * Shows the question list for one device's type and carries the user's answers in and out as JSON.
 * OnCreate reads the responses JSON from the launching intent or, after recreation, from the saved
 * state. Refresh then finds the location's device, takes the questions of its device type and
 * binds them with those responses to a list adapter. When state is saved or the user goes back,
 * the adapter's current responses are serialized again. If no adapter was built, the originally
 * loaded list is used. On going back the JSON is returned to the caller as an OK result.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using Mobile.Models.Documents;
using Newtonsoft.Json;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class DeviceQuestions : BaseActivity
    {
        RecyclerView QuestionsList;
        DeviceQuestionListAdapter Adapter;
        [Inject]
        public Common.DownloadManager DownloadManager { get; set; }
        [Inject]
        public Common.DocumentManager DocumentManager { get; set; }
        protected override int LayoutResource => Resource.Layout.DeviceQuestions;

        /// <summary>
        /// Both read the launching intent on every access, so the caller must supply the location
        /// id and device guid extras.
        /// </summary>
        int LocationId => Intent.Extras.GetInt(ExtraId.LOCATION_ID);
        string DeviceGuid => Intent.Extras.GetString(ExtraId.DEVICE_GUID);
        List<QuestionResponse> QuestionResponses { get; set; }
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Toolbar.Title = AppStrings.deviceQuestions;
            QuestionsList = FindViewById<RecyclerView>(Resource.Id.deviceQuestions_rvQuestions);
            QuestionsList.SetLayoutManager(new LinearLayoutManager(this));
            // Saved state takes priority so that answers edited before a rotation or restore
            // survive, while a first launch reads the caller's JSON instead.
            var jsonResponses = savedInstanceState == null ? Intent.Extras.GetString(ExtraId.QUESTION_RESPONSE) : savedInstanceState.GetString(ExtraId.QUESTION_RESPONSE);
            QuestionResponses = JsonConvert.DeserializeObject<List<QuestionResponse>>(jsonResponses);
            Refresh();
        }
        protected override void OnSaveInstanceState(Bundle outState)
        {
            // The adapter's responses include edits made in the list; before Refresh binds an
            // adapter, the deserialized list is written back unchanged.
            string serialized = Adapter != null ? JsonConvert.SerializeObject(Adapter.GetResponses()) : JsonConvert.SerializeObject(QuestionResponses);
            outState.PutString(ExtraId.QUESTION_RESPONSE, serialized);
        }
        /// <summary>
        /// Awaits the location, which may come from cache or download, then matches the device by
        /// mobile guid and the device type by id. Any exception is only logged, leaving the list
        /// without an adapter.
        /// </summary>
        public async void Refresh()
        {
            try
            {
                Location location = await DownloadManager.GetOrDownloadLocationAsync(LocationId);
                Device device = location.Devices.FirstOrDefault(x => x.MobileGuid == DeviceGuid);
                // If no device matched, reading its type id throws; First also throws when no
                // device type has that id, and both cases end in the catch below.
                IEnumerable<DeviceQuestion> questions = DocumentManager.GetDocument<DeviceTypeDocument>().DeviceTypes.First(dt => dt.DeviceTypeId == device.DeviceTypeId).Questions;
                Adapter = new DeviceQuestionListAdapter(this, questions, QuestionResponses);
                QuestionsList.SetAdapter(Adapter);
                Adapter.NotifyDataSetChanged();
            }
            catch (System.Exception ex)
            {
                Logger.Error(ex);
            }
        }
        public override void GoBack()
        {
            Intent data = new Intent();
            // SetResult must come before base.GoBack so that the caller receives the answers
            // together with the OK result code.
            string serialized = Adapter != null ? JsonConvert.SerializeObject(Adapter.GetResponses()) : JsonConvert.SerializeObject(QuestionResponses);
            data.PutExtra(ExtraId.QUESTION_RESPONSE, serialized);
            SetResult(Result.Ok, data);
            base.GoBack();
        }
    }
}
