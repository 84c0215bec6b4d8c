// Stand-in for Xfinium.Pdf (not served): a page (Letter, in points), handing on to PDFsharp.
using PdfSharp;
using Xfinium.Pdf.Graphics;

namespace Xfinium.Pdf
{
    public class PdfPage
    {
        private readonly PdfSharp.Pdf.PdfPage inner;

        internal PdfPage(PdfSharp.Pdf.PdfPage inner)
        {
            this.inner = inner;
            inner.Size = PageSize.Letter;
            Graphics = new PdfGraphics(inner);
        }

        public double Width => inner.Width.Point;

        public PdfGraphics Graphics { get; }
    }
}
