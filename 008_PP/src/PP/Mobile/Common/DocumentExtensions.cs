using System.Collections.Generic;
using System.Linq;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>DocumentUtils' checks of a file's kind, called on the name, the document or a location's documents.</summary>
    public static class DocumentExtensions
    {
        public static bool IsImageExtension(this string fileName) => DocumentUtils.IsImageExtension(fileName);

        public static bool IsVideoExtension(this string fileName) => DocumentUtils.IsVideoExtension(fileName);

        public static bool IsVoiceNoteExtension(this string fileName) => DocumentUtils.IsVoiceNoteExtension(fileName);

        /// <summary>An image by its file's name or its own name.</summary>
        public static bool IsImageExtension(this IDocument document) => DocumentUtils.IsPicture(document);

        /// <summary>The location's documents to show that are images (by their file's or their own name).</summary>
        public static IEnumerable<LocationDocument> DocumentsImagesToShow(this Location location) => location.DocumentsToShow().Where(DocumentUtils.IsPicture);
    }
}
