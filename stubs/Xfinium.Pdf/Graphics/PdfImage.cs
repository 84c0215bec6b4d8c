// Stand-in for Xfinium.Pdf (not served): an image to draw, handing on to PDFsharp.
using PdfSharp.Drawing;

namespace Xfinium.Pdf.Graphics
{
    public abstract class PdfImage
    {
        internal XImage XImage { get; set; }
    }
}
