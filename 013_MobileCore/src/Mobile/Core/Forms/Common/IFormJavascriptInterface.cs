namespace Mobile.Core.Forms.Common
{
    /// <summary>
    /// The JavaScript that a form's page runs to call back into the app (through the web view's
    /// bridge) for each of the form's actions.
    /// </summary>
    public interface IFormJavascriptInterface
    {
        string GetFormNumberJavascript();
        string SelectFormCommentJavascript();
        string SelectFormPictureJavascript();
        string SelectFormSketchJavascript();
        string SelectServiceJavascript();
        string ShowDatePickerJavascript();
        string CaptureSignatureJavascript();
    }
}
