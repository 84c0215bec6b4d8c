namespace Mobile.Core.Services
{
    /// <summary>What support asks about the installed app.</summary>
    public interface ISupportInformation
    {
        /// <summary>The app's version with its build, e.g. "1.0.0 (1)".</summary>
        string FullVersionName { get; }
    }
}
