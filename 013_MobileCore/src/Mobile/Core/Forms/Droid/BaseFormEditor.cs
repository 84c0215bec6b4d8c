using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using Mobile.Core.Common.Droid;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Core.Forms.Common;
using Mobile.Core.Forms.Common.Interfaces;
using Mobile.Core.Utilities;
using Newtonsoft.Json;
using TinyIoC;

namespace Mobile.Core.Forms.Droid
{
    /// <summary>
    /// The forms library's editor of a form: the extras give the form (FORM_DATA, JSON), its
    /// template's PDF (PDF_PATH) and the employees it can be sent to (RECIPIENTS, JSON). It shows
    /// the PDF's fields (a text box a text field, a button an image field, which asks for an image
    /// through DialogImageChoice), saves the form in progress, and its next step (the screen
    /// GetFormNextActivity names) sends the form to the recipients chosen there
    /// (SaveAndSendNotifications) or completes it: saved Completed, its filled PDF made, and
    /// FormStatusCompleteActivity opened; when that answers, the editor answers Ok.
    /// </summary>
    public abstract class BaseFormEditor : AppCompatActivity
    {
        public const string FORM_DATA = "FORM_DATA";
        public const string PDF_PATH = "PDF_PATH";
        public const string RECIPIENTS = "RECIPIENTS";

        const int NextRequest = 120;
        const int CompleteRequest = 130;

        [Inject]
        public IPathUtility PathUtility { get; set; }

        [Inject]
        public IAndroidPermission AndroidPermission { get; set; }

        protected IFormsStrings Strings { get; private set; }

        public PdfWrapperService PdfWrapperService { get; private set; }

        /// <summary>The form being edited (the details the PDF wrapper keeps).</summary>
        public CommonFormManagerFormData FormData => PdfWrapperService.FormDetail;

        public List<CommonFormEmployee> Recipients { get; private set; }

        public LinearLayout FieldsView { get; private set; }

        public Button SaveButton { get; private set; }

        public Button NextButton { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Strings = TinyIoCContainer.Current.Resolve<IFormsStrings>();
            var formData = JsonConvert.DeserializeObject<CommonFormManagerFormData>(Intent.GetStringExtra(FORM_DATA));
            Recipients = JsonConvert.DeserializeObject<List<CommonFormEmployee>>(Intent.GetStringExtra(RECIPIENTS) ?? "[]");
            PdfWrapperService = new PdfWrapperService(this, formData, Intent.GetStringExtra(PDF_PATH));
            PdfWrapperService.Open();
            PdfWrapperService.ImageChanged += (sender, field) => EnsureRunOnUiThread(ShowFields);

            FieldsView = new LinearLayout(this);
            SaveButton = new Button(this) { Text = Strings.SaveDraft };
            SaveButton.Click += async (sender, e) => await RunWithProgressDialog(Strings.Saving, () => Save(FormStatus.InProgress));
            NextButton = new Button(this) { Text = Strings.Next };
            NextButton.Click += async (sender, e) => await ShowNext();

            var content = new LinearLayout(this);
            content.AddView(new TextView(this) { Text = formData.FormName });
            content.AddView(FieldsView);
            content.AddView(SaveButton);
            content.AddView(NextButton);
            SetContentView(content);

            ShowFields();
            LoadImages();
        }

        /// <summary>The images that the form's image fields name, fetched (or found on the device).</summary>
        async void LoadImages()
        {
            foreach (var field in FormData.Fields.Where(f => f.Type == PDFObject.Image && !string.IsNullOrEmpty(f.Value)).ToList())
            {
                var path = await GetOrDownloadImage(field.Value);
                if (path != null)
                    PdfWrapperService.SavingPictureManager.SetImage(field.Name, path);
            }
            EnsureRunOnUiThread(ShowFields);
        }

        void ShowFields()
        {
            FieldsView.RemoveAllViews();
            foreach (var field in FormData.Fields)
            {
                if (field.Type == PDFObject.Text)
                {
                    var text = new EditText(this) { Hint = field.Name, Text = field.Value ?? "" };
                    text.TextChanged += (sender, e) => PdfWrapperService.SetText(field.Name, text.Text);
                    FieldsView.AddView(text);
                }
                else if (field.Type == PDFObject.Image)
                {
                    var image = PdfWrapperService.SavingPictureManager.ImageOf(field.Name);
                    var button = new Button(this) { Text = image != null ? System.IO.Path.GetFileName(image) : Strings.Insert, Hint = field.Name };
                    button.Click += (sender, e) =>
                    {
                        PdfWrapperService.SelectedImageField = field.Name;
                        DialogImageChoice();
                    };
                    FieldsView.AddView(button);
                    if (image != null)
                    {
                        var clear = new Button(this) { Text = Strings.Clear, Hint = field.Name };
                        clear.Click += (sender, e) => PdfWrapperService.RemoveImage(field.Name);
                        FieldsView.AddView(clear);
                    }
                }
                else
                {
                    FieldsView.AddView(new TextView(this) { Text = field.Name });
                }
            }
        }

        async Task ShowNext()
        {
            await RunWithProgressDialog(Strings.Saving, () => Save(FormStatus.InProgress));

            var intent = new Intent(this, GetFormNextActivity());
            intent.PutExtra(RECIPIENTS, JsonConvert.SerializeObject(Recipients));
            StartActivityForResult(intent, NextRequest);
        }

        protected override async void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            if (requestCode == NextRequest && resultCode == Result.Ok)
            {
                if (data.GetStringExtra(BaseFormNext.ACTION) == BaseFormNext.COMPLETE)
                {
                    Guid guid = Guid.Empty;
                    string pdfPath = null;
                    await RunWithProgressDialog(Strings.Saving, async () =>
                    {
                        guid = await Save(FormStatus.Completed);
                        pdfPath = PdfWrapperService.SavePdf(PathUtility.GetAbsolutePath(DocumentPaths.DocumentsToSign, $"{FormData.FormName}_{guid}.pdf"));
                    });
                    FormStatusCompleteActivity(guid, pdfPath);
                }
                else
                {
                    var recipients = JsonConvert.DeserializeObject<List<CommonFormEmployee>>(data.GetStringExtra(BaseFormNext.SELECTED_RECIPIENTS) ?? "[]");
                    await SaveAndSendNotifications(recipients, data.GetBooleanExtra(BaseFormNext.TO_CUSTOMER, false));
                    SetResult(Result.Ok);
                    Finish();
                }
            }
            else if (requestCode == CompleteRequest)
            {
                SetResult(Result.Ok);
                Finish();
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
            AndroidPermission.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        /// <summary>Signed when the form has signature fields and all of them are signed.</summary>
        bool IsSigned() =>
            FormData.Fields.Any(f => f.Type == PDFObject.Signature) && FormData.Fields.Where(f => f.Type == PDFObject.Signature).All(f => !string.IsNullOrEmpty(f.Value));

        protected Task<Guid> SaveOutForSignatureOrSigned() => Save(IsSigned() ? FormStatus.Signed : FormStatus.OutForSignature);

        protected Task<Guid> SaveInProgressOrSigned() => Save(IsSigned() ? FormStatus.Signed : FormStatus.InProgress);

        /// <summary>Asks where the image for the selected image field comes from; the image chosen goes to PdfWrapperService.AddImage.</summary>
        public abstract void DialogImageChoice();

        /// <summary>The path on the device of an image that a field names, fetched when needed; null when there is none.</summary>
        public abstract Task<string> GetOrDownloadImage(string fileName, bool isLocationPicture = false);

        /// <summary>Saves the form with the status (its images uploaded); gives its GUID.</summary>
        public abstract Task<Guid> Save(FormStatus formStatus);

        /// <summary>Opens the screen that finishes a completed form (its GUID and filled PDF), for a result.</summary>
        public abstract void FormStatusCompleteActivity(Guid guid, string pdfPath);

        /// <summary>The screen of the step after the editor.</summary>
        public abstract Type GetFormNextActivity();

        public abstract Task SaveAndSendNotifications(List<CommonFormEmployee> recipients, bool toCustomer = false);

        /// <summary>Runs the work under a progress dialog with the message; the work's exception goes to the caller.</summary>
        public async Task RunWithProgressDialog(string message, Func<Task> task)
        {
            var dialog = new ProgressDialog(this, message, null);
            EnsureRunOnUiThread(dialog.Show);
            try
            {
                await task();
            }
            finally
            {
                EnsureRunOnUiThread(dialog.Dismiss);
            }
        }

        /// <summary>Runs work that needs the server; when it fails the user is told and the answer is the type's default.</summary>
        public async Task<T> RunOffline<T>(Func<Task<T>> task)
        {
            try
            {
                return await task();
            }
            catch (Exception)
            {
                EnsureRunOnUiThread(() => Toast.MakeText(this, Strings.SomethingWentWrong, ToastLength.Long).Show());
                return default;
            }
        }

        protected void EnsureRunOnUiThread(Action action) => this.EnsureInvokeOnUIThread(action);
    }
}
