// Stand-in for Xfinium.Pdf (not served): a solid brush for fills and text, handing on to PDFsharp.
using PdfSharp.Drawing;

namespace Xfinium.Pdf.Graphics
{
    public class PdfBrush
    {
        internal readonly XBrush XBrush;

        public PdfBrush(PdfColor color)
        {
            XBrush = new XSolidBrush(color.XColor);
        }
    }
}
