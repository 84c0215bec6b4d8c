using System.Threading.Tasks;

namespace PP.Mobile.Common.Utilities
{
    public static class FileValidatorUtils
    {
        /// <summary>The file's bytes when it can be attached under the name (a file with content and a name with an extension); else null.</summary>
        public static Task<byte[]> GetValidatedFileAsync(byte[] file, string fileName)
        {
            if (file == null || file.Length == 0 || string.IsNullOrEmpty(System.IO.Path.GetExtension(fileName)))
                return Task.FromResult<byte[]>(null);
            return Task.FromResult(file);
        }
    }
}
