// Stand-in for Xfinium.Pdf (not served): a colour, handing on to PDFsharp.
using PdfSharp.Drawing;

namespace Xfinium.Pdf.Graphics
{
    public abstract class PdfColor
    {
        internal abstract XColor XColor { get; }
    }
}
