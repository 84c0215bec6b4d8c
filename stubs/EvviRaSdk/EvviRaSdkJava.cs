// Plain stand-in of the EvviRa SDK's Java side: the bodies of PdfDocumentLoader, PdfDocument, FormProvider, the form fields and elements, PdfProcessorTask and PdfProcessor in the stand-in JVM.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using PdfSharp.Pdf;
using PdfSharp.Pdf.AcroForms;
using PdfSharp.Pdf.IO;
using StandIn;

namespace EvviRaSdk
{
	/// <summary>
	/// The SDK as a renderer of PDF forms: openDocument reads the form fields of the PDF file at
	/// the Uri (its AcroForm: text fields with their text, signature fields, push buttons, which
	/// the app fills with images); a text element's setText changes its text; processDocument
	/// writes the document's PDF with the texts set into the output file. Answers come at once,
	/// on the caller's thread. Install() gives the JVM these bodies.
	/// </summary>
	public static class EvviRaSdkJava
	{
		const string Document = "com/evvira/document/PdfDocument";
		const string Provider = "com/evvira/forms/FormProvider";
		const string Field = "com/evvira/forms/FormField";
		const string TextElement = "com/evvira/forms/TextFormElement";

		static EvviRaSdkJava ()
		{
			PdfSharp.Fonts.GlobalFontSettings.FontResolver ??= new Xfinium.Pdf.Graphics.FontFiles ();
			StandInJvm.Define ("com/evvira/document/PdfDocumentLoader", "openDocument", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/document/PdfDocument;", OpenDocument);
			StandInJvm.Define (Document, "getFormProvider", "()Lcom/evvira/forms/FormProvider;", c => StandInJvm.GetField (c.This, "provider"));
			StandInJvm.Define (Provider, "getFormFields", "()Ljava/util/List;", c => StandInJvm.GetField (c.This, "fields"));
			StandInJvm.Define (Field, "getName", "()Ljava/lang/String;", c => StandInJvm.NewString (Text (c.This, "name")));
			StandInJvm.Define (Field, "getFormElement", "()Lcom/evvira/forms/FormElement;", c => StandInJvm.GetField (c.This, "element"));
			StandInJvm.Define (TextElement, "getText", "()Ljava/lang/String;", c => StandInJvm.NewString (Text (c.This, "text")));
			StandInJvm.Define (TextElement, "setText", "(Ljava/lang/String;)Z", c => {
				StandInJvm.SetField (c.This, "text", StandInJvm.GetString ((IntPtr) c.Args [0]));
				return true;
			});
			StandInJvm.Define ("com/evvira/document/processor/PdfProcessorTask", "fromDocument", "(Lcom/evvira/document/PdfDocument;)Lcom/evvira/document/processor/PdfProcessorTask;", c => {
				var task = StandInJvm.NewObject ("com/evvira/document/processor/PdfProcessorTask");
				StandInJvm.SetField (task, "document", c.Args [0]);
				return task;
			});
			StandInJvm.Define ("com/evvira/document/processor/PdfProcessor", "processDocument", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)V", ProcessDocument);
		}

		/// <summary>Gives the JVM the SDK's bodies (once).</summary>
		public static void Install ()
		{
		}

		static object OpenDocument (JavaCall call)
		{
			var uri = Java.Lang.Object.GetObject<Android.Net.Uri> ((IntPtr) call.Args [1], JniHandleOwnership.DoNotTransfer).ToString ();
			var path = uri.StartsWith ("file://") ? Uri.UnescapeDataString (uri.Substring ("file://".Length)) : uri;

			var fields = new List<object> ();
			using (var pdf = PdfReader.Open (path, PdfDocumentOpenMode.Import)) {
				var form = pdf.AcroForm;
				foreach (var name in form?.Fields.Names ?? new string [0]) {
					var field = form.Fields [name];
					var (fieldClass, elementClass) = field switch {
						PdfTextField => ("com/evvira/forms/TextFormField", TextElement),
						PdfSignatureField => ("com/evvira/forms/SignatureFormField", "com/evvira/forms/SignatureFormElement"),
						PdfPushButtonField => ("com/evvira/forms/PushButtonFormField", "com/evvira/forms/PushButtonFormElement"),
						_ => (Field, "com/evvira/forms/FormElement"),
					};
					var element = StandInJvm.NewObject (elementClass);
					StandInJvm.SetField (element, "name", name);
					if (field is PdfTextField text)
						StandInJvm.SetField (element, "text", text.Text);
					var fieldHandle = StandInJvm.NewObject (fieldClass);
					StandInJvm.SetField (fieldHandle, "name", name);
					StandInJvm.SetField (fieldHandle, "element", element);
					fields.Add (fieldHandle);
				}
			}

			var provider = StandInJvm.NewObject (Provider);
			StandInJvm.SetField (provider, "fields", StandInJvm.NewList ("java/util/ArrayList", fields));
			var document = StandInJvm.NewObject (Document);
			StandInJvm.SetField (document, "path", path);
			StandInJvm.SetField (document, "provider", provider);
			return document;
		}

		/// <summary>A field that holds a string (kept as a Java string).</summary>
		static string Text (IntPtr handle, string field) =>
			StandInJvm.GetField (handle, field) switch { string s => s, IntPtr h => StandInJvm.GetString (h), _ => null };

		static object ProcessDocument (JavaCall call)
		{
			var document = (IntPtr) StandInJvm.GetField ((IntPtr) call.Args [0], "document");
			var output = Java.Lang.Object.GetObject<Java.IO.File> ((IntPtr) call.Args [1], JniHandleOwnership.DoNotTransfer).AbsolutePath;
			var texts = StandInJvm.GetItems ((IntPtr) StandInJvm.GetField ((IntPtr) StandInJvm.GetField (document, "provider"), "fields"))
				.Select (f => (IntPtr) StandInJvm.GetField ((IntPtr) f, "element"))
				.Where (e => StandInJvm.ClassOf (e) == TextElement)
				.ToDictionary (e => Text (e, "name"), e => Text (e, "text"));

			using var pdf = PdfReader.Open (Text (document, "path"), PdfDocumentOpenMode.Modify);
			foreach (var text in texts)
				if (pdf.AcroForm.Fields [text.Key] is PdfTextField field)
					field.Text = text.Value ?? "";
			pdf.AcroForm.Elements ["/NeedAppearances"] = new PdfBoolean (true);
			pdf.Save (output);
			return null;
		}
	}
}
