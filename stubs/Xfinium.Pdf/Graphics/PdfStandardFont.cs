// Stand-in for Xfinium.Pdf (not served): a standard font at a size in points, handing on to PDFsharp.
using PdfSharp.Drawing;

namespace Xfinium.Pdf.Graphics
{
    public class PdfStandardFont
    {
        internal readonly XFont XFont;

        public PdfStandardFont(PdfStandardFontFace face, double size)
        {
            var style = face == PdfStandardFontFace.HelveticaBold ? XFontStyleEx.Bold
                : face == PdfStandardFontFace.HelveticaItalic ? XFontStyleEx.Italic
                : face == PdfStandardFontFace.HelveticaBoldItalic ? XFontStyleEx.BoldItalic
                : XFontStyleEx.Regular;

            XFont = FontFiles.Helvetica(size, style);
        }
    }
}
