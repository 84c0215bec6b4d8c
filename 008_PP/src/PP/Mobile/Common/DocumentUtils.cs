/*
 * Classifies documents as picture, video or voice note by file-name suffix, builds file names and
 * local storage paths from those classes, and checks a file's size before upload. Each document
 * check tests FileName first and then Name, and either match counts. GetLocalPath reuses the same
 * suffix tests to choose a storage folder. The upload check relies on a filesystem manager taken
 * once from the TinyIoC container.
 */
namespace PP.Mobile.Common
{
    public static class DocumentUtils
    {
        /// <summary>
        /// Video and Voice pick their own extension in FormatFileName and None drops the extension;
        /// every other member gets ".jpg".
        /// </summary>
        public enum TypeOfAttachments
        {
            Picture,
            Video,
            Voice,
            None,
            ImageDocuments,
            MergedBlueprints,

        }

        public static bool IsVoiceNote(global::Mobile.Models.IDocument doc)
        {
            return IsVoiceNoteExtension(doc.FileName) || IsVoiceNoteExtension(doc.Name);

        }
        /// <summary>
        /// Only a case-insensitive ".m4a" suffix counts, so "note.M4A" matches but "note.m4a.bak"
        /// does not; null or empty gives false.
        /// </summary>
        public static bool IsVoiceNoteExtension(string file)
        {
            bool result = false;
            if (string.IsNullOrEmpty(file))
            {
                result = false;
            }
            else
            {
                result |= file.EndsWith(".m4a", System.StringComparison.OrdinalIgnoreCase);
            }

            return result;
        }

        public static bool IsVideo(global::Mobile.Models.IDocument doc)
        {
            return IsVideoExtension(doc.FileName) || IsVideoExtension(doc.Name);
        }


        /// <summary>
        /// Accepts ".mov" or ".mp4" at the end, ignoring case; null or empty gives false.
        /// </summary>
        public static bool IsVideoExtension(string file)
        {
            bool result = false;

            if (string.IsNullOrEmpty(file))
            {
                result = false;
            }
            else
            {
                result |= file.EndsWith(".mov", System.StringComparison.OrdinalIgnoreCase) || file.EndsWith(".mp4", System.StringComparison.OrdinalIgnoreCase);
            }

            return result;
        }

        public static bool IsPicture(global::Mobile.Models.IDocument doc)
        {
            return IsImageExtension(doc.FileName) || IsImageExtension(doc.Name);
        }

        /// <summary>
        /// Accepts five image suffixes at the end, ignoring case; null or empty gives false.
        /// </summary>
        public static bool IsImageExtension(string file)
        {
            bool result = false;

            if (string.IsNullOrEmpty(file))
            {
                result = false;
            }
            else
            {
                result |= file.EndsWith(".jpg", System.StringComparison.OrdinalIgnoreCase)
                       || file.EndsWith(".jpeg", System.StringComparison.OrdinalIgnoreCase)
                       || file.EndsWith(".gif", System.StringComparison.OrdinalIgnoreCase)
                       || file.EndsWith(".bmp", System.StringComparison.OrdinalIgnoreCase)
                       || file.EndsWith(".png", System.StringComparison.OrdinalIgnoreCase);
            }

            return result;

        }

        public static string FormatFileName(string text, TypeOfAttachments type)
        {
            // Remove the document's extension and add the extension of the attachment type
            string fileName = text;
            string extension = ".jpg";
            if (type == TypeOfAttachments.Video)
            {
                extension = ".mp4";
            }
            else if (type == TypeOfAttachments.Voice)
            {
                extension = ".m4a";
            }
            else if (type == TypeOfAttachments.None)
            {
                extension = "";
            }

            // The cut is at the first dot, so "report.v2.pdf" with Video becomes "report.mp4". A
            // dot at position 0, as in ".hidden", is not cut, so the extension is appended to the
            // whole text.
            int index = text.IndexOf(".", System.StringComparison.OrdinalIgnoreCase);
            if (index > 0)
            {
                fileName = text.Substring(0, index);
            }

            fileName += extension;

            return fileName;
        }

        /// <summary>
        /// This method gets the local path of the document based on the given file name.
        /// </summary>
        /// <param name="fileName">document name</param>
        /// <param name="pathUtility">path utility</param>
        public static string GetLocalPath(string fileName, global::Mobile.Core.Utilities.IPathUtility pathUtility)
        {
            string localpath = "";            
            // The three suffix sets do not overlap, so the order of the tests does not matter. A
            // name with none of them, including an empty name, goes to the documents folder.
            if (IsImageExtension(fileName))
            {
                localpath = pathUtility.GetAbsolutePath(global::Mobile.Core.Utilities.DocumentPaths.PicturesLocalPath, fileName);
            }
            else if (IsVoiceNoteExtension(fileName))
            {
                // m4a
                localpath = pathUtility.GetAbsolutePath(global::Mobile.Core.Utilities.DocumentPaths.AudiosPath, fileName);

            }
            else if (IsVideoExtension(fileName))
            {
                localpath = pathUtility.GetAbsolutePath(global::Mobile.Core.Utilities.DocumentPaths.VideosPath, fileName);

            }
            else
            {
                localpath = pathUtility.GetAbsolutePath(global::Mobile.Core.Utilities.DocumentPaths.DocumentsPath, fileName);
            }
            return localpath;
        }

        /// <summary>
        /// Resolved once from the current TinyIoC container when the type initializes, so the
        /// manager must already be registered by then.
        /// </summary>
        private static readonly global::Mobile.Core.Utilities.ICoreDocumentFilesystemManager FilesystemManager = TinyIoC.TinyIoCContainer.Current.Resolve<global::Mobile.Core.Utilities.ICoreDocumentFilesystemManager>();

        public static bool CheckIfFileCanBeUploaded(string fullPath, int fileLimitInMB, string errorMessagePattern,
            out string errorMessage)
        {
            var fileData = FilesystemManager.GetFileValidationData(fullPath);

            // A null result is taken to mean the file is missing, and the shared FileNotExists
            // text is returned.
            if (fileData == null)
            {
                errorMessage = PP.Mobile.Common.Resources.AppStrings.FileNotExists;
                return false;
            }

            // For example, 25 MB gives 26,214,400 bytes. The int product stays in range only for
            // limits up to 2047.
            var maxSizeBytes = fileLimitInMB * 1024 * 1024;

            // The comparison is strict, so a file exactly at the limit passes.
            if (fileData.FileSizeBytes > maxSizeBytes)
            {
                // The pattern receives the limit as {0} and the unit "MB" as {1}.
                errorMessage = string.Format(errorMessagePattern, fileLimitInMB, "MB");
                return false;
            }

            errorMessage = null;

            return true;
        }
    }

}
