using System;
using System.Collections.Generic;
using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Forms.Common;
using TinyIoC;

namespace Mobile.Core.Forms.Droid
{
    /// <summary>
    /// The last page of a filled form: lists the addresses the form can be sent to (GetEmails
    /// fills EmailsVM after InitData) and sends it to the ticked ones (SendMails) when Send is
    /// tapped. The extras name the form (GUID, FORMNAME, TEMPLATENAME) and its PDF (PDFPATH).
    /// </summary>
    public abstract class BaseFormComplete : AppCompatActivity
    {
        public const string GUID = "GUID";
        public const string PDFPATH = "PDFPATH";
        public const string FORMNAME = "FORMNAME";
        public const string TEMPLATENAME = "TEMPLATENAME";

        protected List<ContactEmailViewModel> EmailsVM { get; } = new List<ContactEmailViewModel>();

        protected EmailSelectionAdapter EmailSelectionAdapter { get; private set; }

        /// <summary>The form's GUID extra; Guid.Empty when there is none.</summary>
        protected Guid FormGuid { get; private set; }

        public RecyclerView EmailList { get; private set; }

        public Button SendButton { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            TinyIoCContainer.Current.BuildUp(this);

            FormGuid = Guid.TryParse(Intent.GetStringExtra(GUID), out var guid) ? guid : Guid.Empty;

            InitData();
            GetEmails();

            EmailSelectionAdapter = new EmailSelectionAdapter(EmailsVM);
            EmailList = new RecyclerView(this);
            EmailList.SetLayoutManager(new LinearLayoutManager(this));
            EmailList.SetAdapter(EmailSelectionAdapter);

            SendButton = new Button(this) { Text = "Send" };
            SendButton.Click += (sender, e) => SendMails();

            var content = new LinearLayout(this);
            content.AddView(EmailList);
            content.AddView(SendButton);
            SetContentView(content);
        }

        public abstract void InitData();

        public abstract void GetEmails();

        public abstract void SendMails();

        /// <summary>Tells the user whether the form went out; OK closes the page.</summary>
        public void ShowCompletionDialog(bool success)
        {
            RunOnUiThread(() => new AlertDialog.Builder(this)
                .SetMessage(success ? "The form was sent." : "The form could not be sent.")
                .SetCancelable(false)
                .SetPositiveButton("OK", (sender, e) =>
                {
                    SetResult(success ? Android.App.Result.Ok : Android.App.Result.Canceled);
                    Finish();
                })
                .Show());
        }
    }
}
