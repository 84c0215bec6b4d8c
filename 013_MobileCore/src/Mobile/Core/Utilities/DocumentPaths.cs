namespace Mobile.Core.Utilities
{
    /// <summary>
    /// The folders of the app's files; IPathUtility maps each to a place on the device.
    /// </summary>
    public enum DocumentPaths
    {
        AudiosPath,
        CameraPhotos,
        CameraVideos,
        DocumentsPath,
        DocumentsToSign,
        MergedBlueprints,
        Picture,
        Pictures,
        PicturesLocalPath,
        Signatures,
        VideosPath,
        VoiceNotes
    }
}
