using System;
using System.Collections.Generic;
using System.IO;

namespace Mobile.Core
{
    /// <summary>The media type of a file by its extension, for the viewer a document is handed to.</summary>
    public static class MimeTypes
    {
        public const string Fallback = "application/octet-stream";

        static readonly Dictionary<string, string> ByExtension = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            [".jpg"] = "image/jpeg",
            [".jpeg"] = "image/jpeg",
            [".png"] = "image/png",
            [".gif"] = "image/gif",
            [".bmp"] = "image/bmp",
            [".pdf"] = "application/pdf",
            [".txt"] = "text/plain",
            [".csv"] = "text/csv",
            [".html"] = "text/html",
            [".doc"] = "application/msword",
            [".docx"] = "application/vnd.openxmlformats-officedocument.wordprocessingml.document",
            [".xls"] = "application/vnd.ms-excel",
            [".xlsx"] = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet",
            [".mp4"] = "video/mp4",
            [".mov"] = "video/quicktime",
            [".m4a"] = "audio/mp4",
        };

        /// <summary>The type of the file name's extension; Fallback for one not known or none.</summary>
        public static string GetMimeType(string fileName) =>
            ByExtension.TryGetValue(Path.GetExtension(fileName ?? "") ?? "", out var type) ? type : Fallback;
    }
}
