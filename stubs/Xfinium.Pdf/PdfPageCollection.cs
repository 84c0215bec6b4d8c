// Stand-in for Xfinium.Pdf (not served): the pages of a document, handing on to PDFsharp.
using System.Collections.Generic;

namespace Xfinium.Pdf
{
    public class PdfPageCollection
    {
        private readonly PdfFixedDocument document;

        internal readonly List<PdfPage> Items = new List<PdfPage>();

        internal PdfPageCollection(PdfFixedDocument document)
        {
            this.document = document;
        }

        public PdfPage this[int index] => Items[index];

        public PdfPage Add()
        {
            var page = new PdfPage(document.Inner.AddPage());
            Items.Add(page);
            return page;
        }
    }
}
