// Stand-in for Xfinium.Pdf (not served): the standard font faces that the reports use.
namespace Xfinium.Pdf.Graphics
{
    public enum PdfStandardFontFace
    {
        Helvetica,
        HelveticaBold,
        HelveticaItalic,
        HelveticaBoldItalic,
    }
}
