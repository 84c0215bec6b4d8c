using Mobile.Models;

namespace Mobile.Core.Forms.Common
{
    public static class FormUtilities
    {
        /// <summary>
        /// A form's status from the number the forms library keeps for it.
        /// </summary>
        public static FormStatus ConvertIntToEnumStatus(int status) => (FormStatus)status;
    }
}
