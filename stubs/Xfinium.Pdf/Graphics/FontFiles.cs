// Stand-in for Xfinium.Pdf (not served): PDFsharp's font resolver; the standard Helvetica faces are
// drawn with DejaVu Sans, read by file path from Debian's fonts-dejavu-core package.
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Fonts;

namespace Xfinium.Pdf.Graphics
{
    internal class FontFiles : IFontResolver
    {
        private const string Folder = "/usr/share/fonts/truetype/dejavu/";

        static FontFiles()
        {
            GlobalFontSettings.FontResolver ??= new FontFiles();
        }

        internal static XFont Helvetica(double size, XFontStyleEx style) => new XFont("Helvetica", size, style);

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
            => new FontResolverInfo(isBold && isItalic ? "DejaVuSans-BoldOblique" : isBold ? "DejaVuSans-Bold" : isItalic ? "DejaVuSans-Oblique" : "DejaVuSans");

        public byte[] GetFont(string faceName)
            => File.ReadAllBytes(Folder + faceName + ".ttf");
    }
}
