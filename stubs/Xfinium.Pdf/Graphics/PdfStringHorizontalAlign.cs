// Stand-in for Xfinium.Pdf (not served): horizontal alignment of a string about its anchor.
namespace Xfinium.Pdf.Graphics
{
    public enum PdfStringHorizontalAlign
    {
        Left,
        Center,
        Right,
    }
}
