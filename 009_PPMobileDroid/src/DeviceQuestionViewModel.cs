/*
 * Pairs a device question with its response and a settable expanded flag; all three properties can
 * be replaced after construction.
 */
using Mobile.Models.Documents;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    public class DeviceQuestionViewModel
    {
        #region PROPERTIES

        public DeviceQuestion DeviceQuestion { get; set; }
        public QuestionResponse QuestionResponse { get; set; }
        /// <summary>
        /// Starts false, since the constructor leaves it unset.
        /// </summary>
        public bool Expanded { get; set; }

        #endregion PROPERTIES



        #region CONSTRUCTOR

        public DeviceQuestionViewModel(DeviceQuestion DeviceQuestion, QuestionResponse QuestionResponse)
        {
            this.DeviceQuestion = DeviceQuestion;
            this.QuestionResponse = QuestionResponse;
        }

        #endregion CONSTRUCTOR
    }
}
