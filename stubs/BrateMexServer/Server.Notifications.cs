// Stand-in for the BrateMex back end: the notifications the office sent to its employees.
using System.Linq;
using Newtonsoft.Json.Linq;

namespace BrateMexServer
{
    public sealed partial class Server
    {
        /// <summary>The employee's notifications (Notifications, by EmployeeId) as the data file holds them.</summary>
        object Notifications(int employeeId)
        {
            return (Data["Notifications"] ?? new JArray()).Where(n => (int?)n["EmployeeId"] == employeeId).ToArray();
        }
    }
}
