// Stand-in for Xfinium.Pdf (not served): a PDF document, handing on to PDFsharp.
using System.IO;
using PdfSharp.Pdf;

namespace Xfinium.Pdf
{
    public class PdfFixedDocument
    {
        internal readonly PdfDocument Inner = new PdfDocument();

        public PdfFixedDocument()
        {
            Pages = new PdfPageCollection(this);
        }

        public PdfPageCollection Pages { get; }

        public void Save(Stream stream)
        {
            // What was drawn is written to its page when the page's graphics are closed.
            foreach (var page in Pages.Items)
                page.Graphics.Close();

            Inner.Save(stream, false);
        }
    }
}
