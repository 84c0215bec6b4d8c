using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using Mobile.Models.Documents;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A device type's questions, each with its answer: a tick for a yes/no question, else the text
    /// typed. Answers given before (responses) fill their questions; GetResponses gives every
    /// question's answer as it now stands.
    /// </summary>
    public class DeviceQuestionListAdapter : BaseListAdapter<DeviceQuestionViewModel>
    {
        public DeviceQuestionListAdapter(Context context, IEnumerable<DeviceQuestion> questions, List<QuestionResponse> responses) : base(context)
        {
            SetItemsWithoutSorting(questions.Select(q => new DeviceQuestionViewModel(q,
                responses?.FirstOrDefault(r => r.QuestionId == q.QuestionId) ?? new QuestionResponse { QuestionId = q.QuestionId })));
        }

        public List<QuestionResponse> GetResponses() => Items.Select(i => i.QuestionResponse).ToList();

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new DeviceQuestionViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_device_question, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (DeviceQuestionViewHolder)holder;
            var item = Items[position];

            vh.Question.Text = item.DeviceQuestion.Question;
            vh.Checked.Visible(item.DeviceQuestion.IsCheckbox);
            vh.Answer.Visible(!item.DeviceQuestion.IsCheckbox);

            if (item.DeviceQuestion.IsCheckbox)
            {
                vh.Checked.Checked = item.QuestionResponse.Answer == bool.TrueString;
                vh.Checked.AddClickHandler(() => item.QuestionResponse.Answer = vh.Checked.Checked.ToString());
            }
            else
            {
                // A rebound row drops the handler of its earlier question before its text is set.
                if (vh.AnswerChanged != null)
                    vh.Answer.TextChanged -= vh.AnswerChanged;
                vh.Answer.Text = item.QuestionResponse.Answer;
                vh.AnswerChanged = (sender, e) => item.QuestionResponse.Answer = vh.Answer.Text;
                vh.Answer.TextChanged += vh.AnswerChanged;
            }
        }
    }

    public class DeviceQuestionViewHolder : RecyclerView.ViewHolder
    {
        public TextView Question { get; }
        public CheckBox Checked { get; }
        public EditText Answer { get; }

        /// <summary>The handler that writes the typed answer into the question the row shows.</summary>
        public System.EventHandler<Android.Text.TextChangedEventArgs> AnswerChanged { get; set; }

        public DeviceQuestionViewHolder(View itemView) : base(itemView)
        {
            Question = itemView.FindViewById<TextView>(Resource.Id.question_text);
            Checked = itemView.FindViewById<CheckBox>(Resource.Id.question_checked);
            Answer = itemView.FindViewById<EditText>(Resource.Id.question_answer);
        }
    }
}
