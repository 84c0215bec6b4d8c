// Stand-in for the BrateMex back end: the files the app downloads (a location document's file, a
// form's PDF) and the location sketches it fetches, from the data file and what was posted.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using Xfinium.Pdf.Graphics;

namespace BrateMexServer
{
    public sealed partial class Server
    {
        /// <summary>The file of the location document with the id (LocationDocuments: Id, FileName, File in base64).</summary>
        byte[] LocationDocumentFile(int id)
        {
            var document = Find("LocationDocuments", "Id", id);

            return Convert.FromBase64String((string)document["File"]);
        }

        /// <summary>
        /// The form's PDF: its name, then its data a field a line. The form is the last one posted
        /// (FormCreatedOrUpdated) with the MobileGuid, else the one a location of the data file holds.
        /// </summary>
        byte[] FormPdf(string mobileGuid)
        {
            JToken form;
            lock (Posted)
                form = Posted.LastOrDefault(p => p.Type == "FormCreatedOrUpdated" && (string)p.Action["Form"]?["MobileGuid"] == mobileGuid).Action?["Form"];

            form ??= (Data["Locations"] ?? new JArray()).SelectMany(l => l["Forms"] ?? new JArray()).FirstOrDefault(f => (string)f["MobileGuid"] == mobileGuid)
                ?? throw new KeyNotFoundException($"No form {mobileGuid}.");

            var lines = new List<string> { (string)form["Name"] };
            var data = (string)form["Data"] ?? "";
            if (data.TrimStart().StartsWith("{"))
                lines.AddRange(JObject.Parse(data).Properties().Select(p => $"{p.Name}: {p.Value}"));
            else if (data != "")
                lines.Add(data);

            return Pdf(lines);
        }

        /// <summary>The location's sketch with the MobileGuid, as the location's Sketches hold it.</summary>
        JToken LocationSketch(int locationId, string mobileGuid)
        {
            return (Find("Locations", "LocationId", locationId)["Sketches"] ?? new JArray()).FirstOrDefault(s => (string)s["MobileGuid"] == mobileGuid)
                ?? throw new KeyNotFoundException($"No sketch {mobileGuid} at location {locationId}.");
        }

        /// <summary>A one-page Letter PDF with the lines in Helvetica, top to bottom, through PDFsharp.</summary>
        static byte[] Pdf(IEnumerable<string> lines)
        {
            using var document = new PdfDocument();
            var page = document.AddPage();
            page.Size = PageSize.Letter;
            using (var graphics = XGraphics.FromPdfPage(page))
            {
                var font = FontFiles.Helvetica(11, XFontStyleEx.Regular);
                double y = 72;
                foreach (var line in lines)
                    graphics.DrawString(line ?? "", font, XBrushes.Black, 72, y += 14);
            }

            using var file = new MemoryStream();
            document.Save(file);
            return file.ToArray();
        }
    }
}
