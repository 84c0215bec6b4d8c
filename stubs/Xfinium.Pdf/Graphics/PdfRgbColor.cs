// Stand-in for Xfinium.Pdf (not served): an RGB colour, handing on to PDFsharp.
using PdfSharp.Drawing;

namespace Xfinium.Pdf.Graphics
{
    public class PdfRgbColor : PdfColor
    {
        private readonly XColor color;

        private PdfRgbColor(byte r, byte g, byte b)
        {
            color = XColor.FromArgb(r, g, b);
        }

        internal override XColor XColor => color;

        public static PdfRgbColor Black => new PdfRgbColor(0, 0, 0);

        public static PdfRgbColor LightGray => new PdfRgbColor(211, 211, 211);
    }
}
