using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using EvviRa.Document;
using EvviRa.Document.Processor;
using EvviRa.Forms;
using Mobile.Core.Forms.Common;

namespace Mobile.Core.Forms.Droid
{
    /// <summary>
    /// A form's PDF (its template) opened through the EvviRa SDK, with the form's details: the
    /// form's fields are the PDF's form fields (text, signature, and push buttons, which take an
    /// image), with the values the form keeps; texts set here go into the document, images are
    /// kept by SavingPictureManager and, until the next save, in ImageNeedToBeUploaded.
    /// </summary>
    public class PdfWrapperService
    {
        readonly Context Context;
        readonly Dictionary<string, TextFormElement> Texts = new Dictionary<string, TextFormElement>();

        public PdfWrapperService(Context context, CommonFormManagerFormData formDetail, string pdfPath)
        {
            Context = context;
            FormDetail = formDetail;
            PdfPath = pdfPath;
            SavingPictureManager = new SavingPictureManager(ImageNeedToBeUploaded);
        }

        public CommonFormManagerFormData FormDetail { get; }

        public string PdfPath { get; }

        public IPdfDocument Document { get; private set; }

        /// <summary>The images put on fields since the last save, by field: their files on the device.</summary>
        public Dictionary<string, string> ImageNeedToBeUploaded { get; } = new Dictionary<string, string>();

        public SavingPictureManager SavingPictureManager { get; }

        /// <summary>The image field that the next image added goes on.</summary>
        public string SelectedImageField { get; set; }

        /// <summary>Raised when a field's image changes.</summary>
        public event EventHandler<string> ImageChanged;

        /// <summary>Opens the PDF and makes the form's fields those of the PDF, each keeping the value the form has for it.</summary>
        public void Open()
        {
            Document = PdfDocumentLoader.OpenDocument(Context, Android.Net.Uri.Parse("file://" + PdfPath));

            var fields = new List<PDFObject>();
            foreach (var field in Document.FormProvider.FormFields)
            {
                var type = field is TextFormField ? PDFObject.Text
                    : field is SignatureFormField ? PDFObject.Signature
                    : field is PushButtonFormField ? PDFObject.Image
                    : null;
                if (type == null)
                    continue;

                var kept = FormDetail.Fields.FirstOrDefault(f => f.Name == field.Name);
                var element = field.FormElement as TextFormElement;
                var value = kept?.Value ?? element?.Text;
                if (element != null)
                {
                    Texts[field.Name] = element;
                    element.SetText(value);
                }
                fields.Add(new PDFObject { Name = field.Name, Type = type, Value = value });
            }
            FormDetail.Fields = fields;
        }

        public void SetText(string field, string text)
        {
            FormDetail.Fields.First(f => f.Name == field).Value = text;
            Texts[field].SetText(text);
        }

        /// <summary>Puts the image on the selected image field, to be uploaded with the next save.</summary>
        public void AddImage(string path)
        {
            var field = SelectedImageField ?? FormDetail.Fields.First(f => f.Type == PDFObject.Image).Name;
            SavingPictureManager.SetImage(field, path);
            ImageNeedToBeUploaded[field] = path;
            ImageChanged?.Invoke(this, field);
        }

        public void RemoveImage(string field)
        {
            SavingPictureManager.RemoveImage(field);
            ImageChanged?.Invoke(this, field);
        }

        /// <summary>Writes the filled PDF (the document with its texts) to the path, and gives the path.</summary>
        public string SavePdf(string outputPath)
        {
            PdfProcessor.ProcessDocument(PdfProcessorTask.FromDocument(Document), new Java.IO.File(outputPath));
            return outputPath;
        }
    }
}
