// Stand-in for Xfinium.Pdf (not served): PDFsharp's font resolver; the standard Helvetica faces are
// drawn with Liberation Sans (Helvetica's metrics, so text takes the room the reports give it), the
// fixed-width fonts that PDF forms name (Courier New, ...) with Liberation Mono, read by file path
// from Debian's fonts-liberation package. The EvviRa SDK and BrateMex server stand-ins compile this
// file too, as PDFsharp takes one resolver for the process.
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Fonts;

namespace Xfinium.Pdf.Graphics
{
    internal class FontFiles : IFontResolver
    {
        private const string Folder = "/usr/share/fonts/truetype/liberation/";

        static FontFiles()
        {
            GlobalFontSettings.FontResolver ??= new FontFiles();
        }

        internal static XFont Helvetica(double size, XFontStyleEx style) => new XFont("Helvetica", size, style);

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            var family = familyName.Contains("Courier") || familyName.Contains("Mono") ? "LiberationMono" : "LiberationSans";
            return new FontResolverInfo(family + (isBold && isItalic ? "-BoldItalic" : isBold ? "-Bold" : isItalic ? "-Italic" : "-Regular"));
        }

        public byte[] GetFont(string faceName)
            => File.ReadAllBytes(Folder + faceName + ".ttf");
    }
}
