using System;
using System.Net.Http;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Print;
using PP.Mobile.Common.Reports;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Makes a report's PDF (on the device, or downloaded from the report's URL) and hands it to
    /// the print service.
    /// </summary>
    public static class ReportRunner
    {
        public static async Task Run<T>(Activity activity, int workOrderId, string reportType) where T : ReportBase, new()
        {
            var pdf = await new T().CreateAsync(workOrderId, reportType);

            Print(activity, typeof(T).Name, pdf);
        }

        /// <summary>
        /// Downloads the PDF at the URL and prints it; a failed download throws.
        /// </summary>
        public static void RunFromUrl(Activity activity, string url)
        {
            using var client = new HttpClient();
            var pdf = client.GetByteArrayAsync(url).GetAwaiter().GetResult();

            Print(activity, "report", pdf);
        }

        private static void Print(Activity activity, string name, byte[] pdf)
        {
            activity.RunOnUiThread(() =>
            {
                var printManager = activity.GetSystemService(Context.PrintService) as PrintManager;
                printManager.Print(name, new PdfDocumentAdapter(name + ".pdf", pdf), null);
            });
        }

        private class PdfDocumentAdapter : PrintDocumentAdapter
        {
            private readonly string name;
            private readonly byte[] pdf;

            public PdfDocumentAdapter(string name, byte[] pdf)
            {
                this.name = name;
                this.pdf = pdf;
            }

            public override void OnLayout(PrintAttributes oldAttributes, PrintAttributes newAttributes, CancellationSignal cancellationSignal, LayoutResultCallback callback, Bundle extras)
            {
                var info = new PrintDocumentInfo.Builder(name).SetContentType(PrintDocumentInfo.ContentTypeDocument).Build();
                callback.OnLayoutFinished(info, true);
            }

            public override void OnWrite(PageRange[] pages, ParcelFileDescriptor destination, CancellationSignal cancellationSignal, WriteResultCallback callback)
            {
                var output = new ParcelFileDescriptor.AutoCloseOutputStream(destination);
                output.Write(pdf);
                output.Close();
                callback.OnWriteFinished(new[] { PageRange.AllPages });
            }
        }
    }
}
