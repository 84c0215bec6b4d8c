// Stand-in for the BrateMex back end: the notifications the office sent to its employees, and the messages it holds for their devices.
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

        /// <summary>The messages for the employee's device (ClientBoundMessages, by EmployeeId) after the last id it has seen.</summary>
        object ClientBoundMessages(int employeeId, uint lastId)
        {
            return (Data["ClientBoundMessages"] ?? new JArray()).Where(m => (int?)m["EmployeeId"] == employeeId && (uint)m["Id"] > lastId).ToArray();
        }
    }
}
