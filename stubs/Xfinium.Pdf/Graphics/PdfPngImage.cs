// Stand-in for Xfinium.Pdf (not served): a PNG image read from a stream, handing on to PDFsharp.
using System.IO;
using PdfSharp.Drawing;

namespace Xfinium.Pdf.Graphics
{
    public class PdfPngImage : PdfImage
    {
        public PdfPngImage(Stream stream)
        {
            XImage = XImage.FromStream(stream);
        }
    }
}
