using System.IO;
using Mobile.Core.Utilities;
using TinyIoC;

namespace PP.Mobile.Common
{
    public static class CleanUpDirectories
    {
        /// <summary>
        /// A file still in the download cache is moved into the app's storage (the folder of its
        /// kind, as DocumentUtils.GetLocalPath files it) and its new path given, with isCacheFile
        /// true; any other path is given back as it is.
        /// </summary>
        public static string MigrateFilesToAppStorage(string filePath, out bool isCacheFile)
        {
            isCacheFile = filePath != null && Path.GetFullPath(filePath).StartsWith(Path.GetFullPath(CacheFileDwlUtility.CacheFolder) + Path.DirectorySeparatorChar);
            if (!isCacheFile)
                return filePath;

            var fileName = Path.GetFileName(filePath);
            var folder = DocumentUtils.IsImageExtension(fileName) ? DocumentPaths.PicturesLocalPath
                : DocumentUtils.IsVoiceNoteExtension(fileName) ? DocumentPaths.AudiosPath
                : DocumentUtils.IsVideoExtension(fileName) ? DocumentPaths.VideosPath
                : DocumentPaths.DocumentsPath;

            return TinyIoCContainer.Current.Resolve<IPathUtility>().MoveFile(filePath, folder, fileName);
        }
    }
}
