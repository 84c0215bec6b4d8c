using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models;

namespace Mobile.Core.Forms.Common
{
    public static class FormUtilities
    {
        /// <summary>
        /// A form's status from the number the forms library keeps for it.
        /// </summary>
        public static Mobile.Models.FormStatus ConvertIntToEnumStatus(int status) => (Mobile.Models.FormStatus)status;

        /// <summary>The forms library's status as the server's models keep it (the same name).</summary>
        public static Mobile.Models.FormStatus ConvertStatus(FormStatus status) => System.Enum.Parse<Mobile.Models.FormStatus>(status.ToString());

        /// <summary>The addresses of an email field, which may hold several split by ';' or ','.</summary>
        public static List<string> GetEmailList(string emails)
        {
            return (emails ?? "").Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(e => e.Trim())
                .Where(e => e.Length > 0)
                .ToList();
        }
    }
}
