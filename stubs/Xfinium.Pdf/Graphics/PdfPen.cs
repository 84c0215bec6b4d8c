// Stand-in for Xfinium.Pdf (not served): a pen for lines and outlines, handing on to PDFsharp.
using PdfSharp.Drawing;

namespace Xfinium.Pdf.Graphics
{
    public class PdfPen
    {
        internal readonly XPen XPen;

        public PdfPen(PdfColor color, double width)
        {
            XPen = new XPen(color.XColor, width);
        }
    }
}
