using System;
using Android.Webkit;
using Java.Interop;
using Mobile.Core.Forms.Common;
using Mobile.Core.Utilities;
using Mobile.Models;
using Newtonsoft.Json;
using PP.Mobile.Common;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The bridge between a form's page and FormEdit. The page (with the functions FormUtils
    /// injects) calls the exported methods under Name; each runs on the screen's main thread. The
    /// screen reaches the page by running the page's own functions (Save, SetFieldValue,
    /// SetSignature) in its web view.
    /// </summary>
    public class FormJavascriptInterface : Java.Lang.Object, IFormJavascriptInterface
    {
        readonly FormEdit Screen;

        public FormJavascriptInterface(FormEdit screen)
        {
            Screen = screen;
        }

        /// <summary>The name the page's script calls the bridge by.</summary>
        public string Name => "Android";

        public string GetFormNumberJavascript() => $"{Name}.getFormNumber(target);";

        public string SelectFormCommentJavascript() => $"{Name}.selectFormComment(target, action, area);";

        public string SelectFormPictureJavascript() => $"{Name}.selectFormPicture(target);";

        public string SelectFormSketchJavascript() => $"{Name}.selectFormSketch(target);";

        public string SelectServiceJavascript() => $"{Name}.selectService(target);";

        public string ShowDatePickerJavascript() => $"{Name}.showDatePicker(target, e.value);";

        public string CaptureSignatureJavascript() => $"{Name}.captureSignature(signatureType);";

        /// <summary>Asks the page for its fields; the page hands them back through save.</summary>
        public void Save() => Run($"{Name}.save(Save());");

        public void SetFieldValue(string target, string value) =>
            Run($"SetFieldValue({JsonConvert.SerializeObject(target)}, {JsonConvert.SerializeObject(value)});");

        /// <summary>Shows the signature's image on the page, or the capture button again when it has none.</summary>
        public void SetSignature(Signature signature, IPathUtility pathUtility)
        {
            var src = signature != null && pathUtility.FileExists(signature.ImagePath)
                ? "data:image/png;base64," + Convert.ToBase64String(pathUtility.ReadFile(signature.ImagePath))
                : "";

            Run($"SetSignature({JsonConvert.SerializeObject(signature?.Type.ToString())}, {JsonConvert.SerializeObject(src)});");
        }

        /// <summary>The page's fields (the JSON its Save function makes), saved as the form's data.</summary>
        [JavascriptInterface]
        [Export("save")]
        public void Save(string fields) => Screen.RunOnUiThread(() => Screen.Save(FormUtils.GenerateFormData(fields)));

        [JavascriptInterface]
        [Export("selectFormComment")]
        public void SelectFormComment(string target, string action, string area) => Screen.RunOnUiThread(() => Screen.SelectFormComment(target, action, area));

        [JavascriptInterface]
        [Export("selectFormPicture")]
        public void SelectFormPicture(string target) => Screen.RunOnUiThread(() => Screen.SelectFormPicture(target));

        [JavascriptInterface]
        [Export("selectFormSketch")]
        public void SelectFormSketch(string target) => Screen.RunOnUiThread(() => Screen.SelectFormSketch(target));

        [JavascriptInterface]
        [Export("selectService")]
        public void SelectService(string target) => Screen.RunOnUiThread(() => Screen.SelectService(target));

        [JavascriptInterface]
        [Export("showDatePicker")]
        public void ShowDatePicker(string target, string dateText) => Screen.RunOnUiThread(() => Screen.ShowDatePicker(target, dateText));

        [JavascriptInterface]
        [Export("captureSignature")]
        public void CaptureSignature(string signatureType) => Screen.RunOnUiThread(() => Screen.CaptureSignature(signatureType));

        /// <summary>Fills the field with a new form number, made of the date and time it is asked for.</summary>
        [JavascriptInterface]
        [Export("getFormNumber")]
        public void GetFormNumber(string target) => SetFieldValue(target, DateTime.Now.ToString("yyMMddHHmmss"));

        /// <summary>Runs the script on the page, on the main thread.</summary>
        void Run(string script) => Screen.RunOnUiThread(() => Screen.WebView.EvaluateJavascript(script, null));
    }
}
