// Stand-in for Xfinium.Pdf (not served): drawing on a page (points, origin top left), handing on to PDFsharp.
using PdfSharp.Drawing;

namespace Xfinium.Pdf.Graphics
{
    public class PdfGraphics
    {
        private readonly PdfSharp.Pdf.PdfPage page;

        private XGraphics gfx;

        internal PdfGraphics(PdfSharp.Pdf.PdfPage page)
        {
            this.page = page;
        }

        // One XGraphics a page at a time: opened on the first drawing, closed when the document is saved.
        private XGraphics Gfx => gfx ??= XGraphics.FromPdfPage(page, XGraphicsPdfPageOptions.Append);

        internal void Close()
        {
            gfx?.Dispose();
            gfx = null;
        }

        public void DrawString(string text, PdfStringAppearanceOptions appearance, PdfStringLayoutOptions layout)
        {
            var font = appearance.Font.XFont;
            var width = Gfx.MeasureString(text, font).Width;
            var x = layout.HorizontalAlign == PdfStringHorizontalAlign.Right ? layout.X - width
                : layout.HorizontalAlign == PdfStringHorizontalAlign.Center ? layout.X - width / 2
                : layout.X;

            // X and Y anchor the text; its top is at Y.
            Gfx.DrawString(text, font, appearance.Brush.XBrush, new XRect(x, layout.Y, width, font.GetHeight()), XStringFormats.TopLeft);
        }

        public void DrawLine(PdfPen pen, double x1, double y1, double x2, double y2)
        {
            Gfx.DrawLine(pen.XPen, x1, y1, x2, y2);
        }

        public void DrawRectangle(PdfPen pen, double x, double y, double width, double height)
        {
            Gfx.DrawRectangle(pen.XPen, x, y, width, height);
        }

        public void DrawRoundRectangle(PdfBrush brush, double x, double y, double width, double height, double ellipseWidth, double ellipseHeight)
        {
            Gfx.DrawRoundedRectangle(brush.XBrush, x, y, width, height, ellipseWidth, ellipseHeight);
        }

        public void DrawImage(PdfImage image, double x, double y, double width, double height)
        {
            Gfx.DrawImage(image.XImage, x, y, width, height);
        }
    }
}
