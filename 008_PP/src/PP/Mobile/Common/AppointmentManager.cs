using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>The technician's appointments.</summary>
    public class AppointmentManager
    {
        readonly IConfiguration Configuration;

        public AppointmentManager(IConfiguration configuration)
        {
            Configuration = configuration;
        }

        /// <summary>The appointments that the server finds for the text (an order number or a customer's name).</summary>
        public Task<List<Appointment>> SearchForAppointmentsAsync(string text)
        {
            return JsonClient.GetAsync<List<Appointment>>(JsonClient.Url(Configuration.BaseUrl,
                $"api/appointments/search?text={Uri.EscapeDataString(text)}"));
        }
    }
}
