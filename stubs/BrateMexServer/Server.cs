// Stand-in for the BrateMex back end: a small HTTP server on 127.0.0.1 that serves only the
// calls the app makes, from a JSON file of users, locations, work orders, bill-tos and documents,
// and keeps the client actions posted to it.
using System;
using System.Globalization;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using BrateMex.API.Models;
using BrateMex.API.Responses;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BrateMexServer
{
    public sealed partial class Server : LoopbackServer
    {
        readonly JObject Data;
        readonly Dictionary<string, JToken> Sessions = new Dictionary<string, JToken>();

        /// <summary>The client actions taken, in the order they came: type name and body.</summary>
        public List<(string Type, JObject Action)> Posted { get; } = new List<(string, JObject)>();

        Server(JObject data, int port)
        {
            Data = data;
            Listen(port);
        }

        /// <summary>Starts serving the data file on the port, or on a free port when it is 0.</summary>
        public static Server Start(string dataFile, int port = 0)
        {
            return new Server(JObject.Parse(File.ReadAllText(dataFile)), port);
        }

        public static Server Start(JObject data, int port = 0)
        {
            return new Server(data, port);
        }

        protected override object Answer(HttpListenerRequest request, string body)
        {
            var path = request.Url.AbsolutePath.Trim('/').Split('/');
            return (request.HttpMethod, path.Length, path.ElementAtOrDefault(1), path.ElementAtOrDefault(2)) switch
            {
                ("POST", 2, "login", _) => Login(JObject.Parse(body)),
                ("POST", 3, "login", "complete") => CompleteLogin(JsonConvert.DeserializeObject<CompleteLoginRequest>(body)),
                ("GET", 4, "download", "workorder") => DownloadWorkOrder(int.Parse(path[3])),
                ("GET", 4, "download", "location") => DownloadLocation(int.Parse(path[3])),
                ("GET", 4, "devices", _) when path[3] == "history" => DeviceHistory(path[2], DateTime.Parse(request.QueryString["since"], CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind)),
                ("GET", 3, "documents", _) => Data["Documents"]?[path[2]] ?? throw new KeyNotFoundException($"No document {path[2]}."),
                ("GET", 3, "appointments", "search") => SearchAppointments(request.QueryString["text"] ?? ""),
                ("GET", 3, "leads", _) => Lead(path[2]),
                ("GET", 2, "notifications", _) => Notifications(int.Parse(request.QueryString["employeeId"] ?? "")),
                ("GET", 2, "clientboundmessages", _) => ClientBoundMessages(int.Parse(request.QueryString["employeeId"] ?? ""), uint.Parse(request.QueryString["lastId"] ?? "0")),
                ("POST", 3, "clientactions", _) when path[2] == "WorkOrderCreated" => CreateOrder(JObject.Parse(body)),
                ("POST", 3, "clientactions", _) when path[2] == "AreaDeactivated" => DeactivateArea(JObject.Parse(body)),
                ("POST", 3, "clientactions", _) => Take(path[2], JObject.Parse(body)),
                ("GET", 4, "smarttraps", _) when path[3] == "activation" => SmartTrapActivation(path[2], int.Parse(request.QueryString["locationId"] ?? "")),
                ("POST", 3, "smarttraps", "events") => TakeSmartTrapCall("events", JObject.Parse(body)),
                ("POST", 4, "smarttraps", _) when path[3] == "deactivate" => TakeSmartTrapCall(path[2] + "/deactivate", JObject.Parse(body)),
                (_, >= 3, "formmanager", _) => FormManager(request.HttpMethod, path, request.QueryString, body),
                ("GET", 2, _, _) when path[0] == "documents" => LocationDocumentFile(int.Parse(path[1])),
                ("GET", 4, "forms", _) when path[3] == "pdf" => FormPdf(path[2]),
                ("GET", 5, "locations", _) when path[3] == "sketches" => LocationSketch(int.Parse(path[2]), path[4]),
                _ => throw new KeyNotFoundException($"No call {request.HttpMethod} {request.Url.AbsolutePath}.")
            };
        }

        /// <summary>
        /// Checks the user's password and opens a session that names every tenant of the user (a
        /// user of several tenants has one entry a tenant in Users).
        /// </summary>
        LoginResponse Login(JObject credentials)
        {
            var tenants = Users().Where(u => string.Equals((string)u["Username"], (string)credentials["Username"], StringComparison.OrdinalIgnoreCase)
                && (string)u["Password"] == (string)credentials["Password"]).ToList();

            if (tenants.Count == 0)
                return new LoginResponse { Success = false, ErrorMessage = "The username or password is incorrect." };

            var sessionId = Guid.NewGuid().ToString();
            lock (Sessions)
                Sessions[sessionId] = tenants[0];

            return new LoginResponse
            {
                Success = true,
                SessionId = sessionId,
                AuthorizedTenants = tenants.Select(user => new AuthenticatedEmployee
                {
                    EmployeeId = (string)user["Profile"]["EmployeeId"],
                    TenantId = (string)user["TenantId"],
                    TenantDescription = (string)user["TenantDescription"]
                }).ToArray()
            };
        }

        /// <summary>
        /// Gives the profile of a session that Login opened, for one of its user's tenants and
        /// employees; the session goes on as that tenant's.
        /// </summary>
        CompleteLoginResponse CompleteLogin(CompleteLoginRequest request)
        {
            JToken user = null;
            lock (Sessions)
                Sessions.TryGetValue(request.SessionId ?? "", out user);

            user = user == null ? null : Users().FirstOrDefault(u => (string)u["Username"] == (string)user["Username"]
                && (string)u["TenantId"] == request.TenantId && (string)u["Profile"]["EmployeeId"] == request.EmployeeId);

            if (user == null)
                throw new UnauthorizedAccessException("The session is not valid for this tenant and employee.");

            lock (Sessions)
                Sessions[request.SessionId] = user;

            return user["Profile"].ToObject<CompleteLoginResponse>();
        }

        /// <summary>The work order with its location and their bill-tos.</summary>
        object DownloadWorkOrder(int workOrderId)
        {
            var order = Find("WorkOrders", "WorkOrderId", workOrderId);
            var location = Find("Locations", "LocationId", (int)order["LocationId"]);

            return Download(new[] { order }, location);
        }

        /// <summary>The findings kept for the device (DeviceHistory, by device guid) observed since the date.</summary>
        object DeviceHistory(string deviceGuid, DateTime since)
        {
            var findings = Data["DeviceHistory"]?[deviceGuid] ?? throw new KeyNotFoundException($"No history of device {deviceGuid}.");

            return findings.Where(f => (DateTime)f["ObservationDate"] >= since).ToArray();
        }

        /// <summary>The appointments of the work orders whose number or location's customer name holds the text.</summary>
        object SearchAppointments(string text)
        {
            return (Data["WorkOrders"] ?? new JArray())
                .Where(o => ((string)o["Number"] ?? "").Contains(text, StringComparison.OrdinalIgnoreCase)
                    || ((string)(Data["Locations"] ?? new JArray()).FirstOrDefault(l => (int?)l["LocationId"] == (int?)o["LocationId"])?["CustomerName"] ?? "").Contains(text, StringComparison.OrdinalIgnoreCase))
                .Select(o => new { AppointmentId = (string)o["WorkOrderId"], ParentOrderId = (string)o["ParentOrderId"] })
                .ToArray();
        }

        object DownloadLocation(int locationId)
        {
            return Download(new JToken[0], Find("Locations", "LocationId", locationId));
        }

        object Download(JToken[] orders, JToken location)
        {
            var billToIds = orders.Append(location).Select(t => (int?)t["BillToId"]).ToList();
            var billTos = (Data["BillTos"] ?? new JArray()).Where(b => billToIds.Contains((int?)b["BillToId"])).ToArray();

            return new { Orders = orders, Locations = new[] { location }, BillTos = billTos };
        }

        object Take(string type, JObject action)
        {
            lock (Posted)
                Posted.Add((type, action));

            return new { };
        }

        IEnumerable<JToken> Users() => Data["Users"] ?? new JArray();

        JToken Find(string list, string key, int id)
        {
            return (Data[list] ?? new JArray()).FirstOrDefault(t => (int?)t[key] == id)
                ?? throw new KeyNotFoundException($"No {key} {id}.");
        }
    }
}
