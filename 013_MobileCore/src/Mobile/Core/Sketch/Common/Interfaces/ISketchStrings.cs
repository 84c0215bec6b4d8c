namespace Mobile.Core.Sketch.Common.Interfaces
{
    /// <summary>The texts the sketch library takes from the app.</summary>
    public interface ISketchStrings
    {
        string SketchPickImage { get; }
        string Save { get; }
    }
}
