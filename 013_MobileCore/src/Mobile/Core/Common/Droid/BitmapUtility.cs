namespace Mobile.Core.Common.Droid
{
    public static class BitmapUtility
    {
        /// <summary>The image file's bytes.</summary>
        public static byte[] FromImageToByte(string path) => System.IO.File.ReadAllBytes(path);
    }
}
