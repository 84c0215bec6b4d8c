// Stand-in for the BrateMex back end: the forms library's calls (api/formmanager/...): the forms
// of a location, a form's data and its upsert, the templates and their PDFs, the employees a form
// can be sent to, the forms' images and the notifications sent about a form.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace BrateMexServer
{
    public sealed partial class Server
    {
        /// <summary>The notifications sent about forms (FormId, MobileGuid, Status, Recipients, ToCustomer), oldest first.</summary>
        public List<JObject> FormNotifications { get; } = new List<JObject>();

        /// <summary>The forms' images uploaded, by file name.</summary>
        public Dictionary<string, byte[]> FormImages { get; } = new Dictionary<string, byte[]>();

        /// <summary>
        /// The data file's FormManagerForms (each with FormId, MobileGuid, FormName, TemplateId,
        /// LocationId, FormStatus, IsSalesCenter, UrlToEdit and Fields), FormTemplates (TemplateId,
        /// TemplateFormName and Pdf, the file in base64) and FormEmployees. A form the app upserts
        /// without a GUID or id gets new ones; one it has deleted (FormDeleted) is no longer listed.
        /// </summary>
        object FormManager(string method, string[] path, NameValueCollection query, string body)
        {
            lock (Data)
            {
                var forms = (JArray)(Data["FormManagerForms"] ??= new JArray());
                var templates = Data["FormTemplates"] ?? new JArray();

                switch (method, path.Length, path[2])
                {
                    case ("GET", 3, "forms"):
                        var locationId = int.Parse(query["locationId"] ?? throw new FormatException("No locationId."));
                        List<string> deleted;
                        lock (Posted)
                            deleted = Posted.Where(p => p.Type == "FormDeleted").Select(p => (string)p.Action["MobileGuid"]).ToList();
                        return forms.Where(f => (int?)f["LocationId"] == locationId && !deleted.Contains((string)f["MobileGuid"])).ToArray();

                    case ("GET", 4, "forms"):
                        return forms.FirstOrDefault(f => string.Equals((string)f["MobileGuid"], path[3], StringComparison.OrdinalIgnoreCase))
                            ?? throw new KeyNotFoundException($"No form {path[3]}.");

                    case ("POST", 3, "forms"):
                        var form = JObject.Parse(body);
                        if (!Guid.TryParse((string)form["MobileGuid"], out var guid) || guid == Guid.Empty)
                            form["MobileGuid"] = Guid.NewGuid().ToString();
                        if ((int?)form["FormId"] is null or 0)
                            form["FormId"] = forms.Select(f => (int?)f["FormId"] ?? 0).DefaultIfEmpty(500).Max() + 1;
                        forms.Where(f => string.Equals((string)f["MobileGuid"], (string)form["MobileGuid"], StringComparison.OrdinalIgnoreCase)).ToList().ForEach(f => f.Remove());
                        forms.Add(form);
                        return form;

                    case ("GET", 3, "templates"):
                        return templates.Select(t => new JObject(((JObject)t).Properties().Where(p => p.Name != "Pdf"))).ToArray();

                    case ("GET", 5, "templates") when path[4] == "pdf":
                        var template = templates.FirstOrDefault(t => (string)t["TemplateId"] == path[3]) ?? throw new KeyNotFoundException($"No template {path[3]}.");
                        return new { FileName = $"template_{path[3]}.pdf", Content = (string)template["Pdf"] };

                    case ("GET", 3, "employees"):
                        return Data["FormEmployees"] ?? new JArray();

                    case ("POST", 3, "images"):
                        var image = JObject.Parse(body);
                        lock (FormImages)
                            FormImages[(string)image["FileName"]] = Convert.FromBase64String((string)image["Content"]);
                        return new { };

                    case ("GET", 4, "images"):
                        lock (FormImages)
                            return FormImages.TryGetValue(Uri.UnescapeDataString(path[3]), out var content)
                                ? new { FileName = path[3], Content = Convert.ToBase64String(content) }
                                : throw new KeyNotFoundException($"No image {path[3]}.");

                    case ("POST", 3, "notifications"):
                        lock (FormNotifications)
                            FormNotifications.Add(JObject.Parse(body));
                        return new { };
                }
            }

            throw new KeyNotFoundException($"No call {method} /{string.Join("/", path)}.");
        }
    }
}
