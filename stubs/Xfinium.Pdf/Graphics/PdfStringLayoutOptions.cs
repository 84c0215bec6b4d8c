// Stand-in for Xfinium.Pdf (not served): where a string goes (anchor point and alignment).
namespace Xfinium.Pdf.Graphics
{
    public class PdfStringLayoutOptions
    {
        public PdfStringHorizontalAlign HorizontalAlign { get; set; }

        public double X { get; set; }

        public double Y { get; set; }
    }
}
