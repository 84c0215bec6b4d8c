namespace PP.Mobile.Common
{
    public static class FileNameExtensions
    {
        /// <summary>The name with the extension of the attachment type (DocumentUtils.FormatFileName).</summary>
        public static string FormatFileName(this string text, DocumentUtils.TypeOfAttachments type) => DocumentUtils.FormatFileName(text, type);
    }
}
