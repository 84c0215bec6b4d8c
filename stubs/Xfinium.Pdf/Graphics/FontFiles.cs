// Stand-in for Xfinium.Pdf (not served): PDFsharp's font resolver; the standard Helvetica faces are
// drawn with Liberation Sans (Helvetica's metrics, so text takes the room the reports give it), read
// by file path from Debian's fonts-liberation package.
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
            => new FontResolverInfo(isBold && isItalic ? "LiberationSans-BoldItalic" : isBold ? "LiberationSans-Bold" : isItalic ? "LiberationSans-Italic" : "LiberationSans-Regular");

        public byte[] GetFont(string faceName)
            => File.ReadAllBytes(Folder + faceName + ".ttf");
    }
}
