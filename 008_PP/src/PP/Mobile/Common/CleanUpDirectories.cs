using System.IO;
using Mobile.Core.Utilities;
using TinyIoC;

namespace PP.Mobile.Common
{
    public static class CleanUpDirectories
    {
        /// <summary>
        /// A file still in the download cache is moved into the app's storage (where
        /// DocumentUtils.GetLocalPath files it) and its new path given, with isCacheFile
        /// true; any other path is given back as it is.
        /// </summary>
        public static string MigrateFilesToAppStorage(string filePath, out bool isCacheFile)
        {
            isCacheFile = filePath != null && Path.GetFullPath(filePath).StartsWith(Path.GetFullPath(CacheFileDwlUtility.CacheFolder) + Path.DirectorySeparatorChar);
            if (!isCacheFile)
                return filePath;

            var target = DocumentUtils.GetLocalPath(Path.GetFileName(filePath), TinyIoCContainer.Current.Resolve<IPathUtility>());
            File.Move(filePath, target, true);
            return target;
        }
    }
}
