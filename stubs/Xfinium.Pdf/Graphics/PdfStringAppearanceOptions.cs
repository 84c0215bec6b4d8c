// Stand-in for Xfinium.Pdf (not served): how a string looks (brush and font).
namespace Xfinium.Pdf.Graphics
{
    public class PdfStringAppearanceOptions
    {
        public PdfBrush Brush { get; set; }

        public PdfStandardFont Font { get; set; }
    }
}
