using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;
using Mobile.Core.Forms.Common;
using Mobile.Core.Forms.Common.Interfaces;
using Newtonsoft.Json;
using TinyIoC;

namespace Mobile.Core.Forms.Droid
{
    /// <summary>
    /// The forms library's step after the editor: lists the employees the form can be sent to
    /// (BaseFormEditor.RECIPIENTS) to tick, and whether it goes to the customer too. Send answers
    /// Ok with ACTION SEND, the ticked ones (SELECTED_RECIPIENTS) and TO_CUSTOMER; Complete
    /// answers Ok with ACTION COMPLETE.
    /// </summary>
    public class BaseFormNext : AppCompatActivity
    {
        public const string ACTION = "FORM_NEXT_ACTION";
        public const string SEND = "SEND";
        public const string COMPLETE = "COMPLETE";
        public const string SELECTED_RECIPIENTS = "SELECTED_RECIPIENTS";
        public const string TO_CUSTOMER = "TO_CUSTOMER";

        public List<CheckBox> RecipientBoxes { get; } = new List<CheckBox>();

        public CheckBox ToCustomerBox { get; private set; }

        public Button SendButton { get; private set; }

        public Button CompleteButton { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var strings = TinyIoCContainer.Current.Resolve<IFormsStrings>();
            var recipients = JsonConvert.DeserializeObject<List<CommonFormEmployee>>(Intent.GetStringExtra(BaseFormEditor.RECIPIENTS) ?? "[]");

            var content = new LinearLayout(this);
            content.AddView(new TextView(this) { Text = strings.FormNextMessage });
            foreach (var recipient in recipients)
            {
                var box = new CheckBox(this) { Text = $"{recipient.Name} ({recipient.Role})" };
                RecipientBoxes.Add(box);
                content.AddView(box);
            }
            ToCustomerBox = new CheckBox(this) { Text = strings.Customer };
            content.AddView(ToCustomerBox);

            SendButton = new Button(this) { Text = strings.Send };
            SendButton.Click += (sender, e) => Answer(new Intent()
                .PutExtra(ACTION, SEND)
                .PutExtra(SELECTED_RECIPIENTS, JsonConvert.SerializeObject(recipients.Where((r, i) => RecipientBoxes[i].Checked).ToList()))
                .PutExtra(TO_CUSTOMER, ToCustomerBox.Checked));
            content.AddView(SendButton);

            CompleteButton = new Button(this) { Text = strings.CompleteForm };
            CompleteButton.Click += (sender, e) => Answer(new Intent().PutExtra(ACTION, COMPLETE));
            content.AddView(CompleteButton);

            SetContentView(content);
        }

        void Answer(Intent data)
        {
            SetResult(Result.Ok, data);
            Finish();
        }
    }
}
