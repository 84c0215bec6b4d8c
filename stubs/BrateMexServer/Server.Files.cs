// Stand-in for the BrateMex back end: the files the app downloads (a location document's file, a
// form's PDF) and the location sketches it fetches, from the data file and what was posted.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;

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

        /// <summary>A one-page PDF with the lines in Helvetica, top to bottom.</summary>
        static byte[] Pdf(IEnumerable<string> lines)
        {
            static string Escape(string text) => (text ?? "").Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");

            var content = new StringBuilder("BT /F1 11 Tf 14 TL 72 756 Td\n");
            foreach (var line in lines)
                content.Append('(').Append(Escape(line)).Append(") '\n");
            content.Append("ET");

            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                $"<< /Length {Encoding.Latin1.GetByteCount(content.ToString())} >>\nstream\n{content}\nendstream",
            };

            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
            }

            var xref = pdf.Length;
            pdf.Append($"xref\n0 {objects.Length + 1}\n0000000000 65535 f \n");
            foreach (var offset in offsets)
                pdf.Append($"{offset:D10} 00000 n \n");
            pdf.Append($"trailer\n<< /Size {objects.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");

            return Encoding.Latin1.GetBytes(pdf.ToString());
        }
    }
}
