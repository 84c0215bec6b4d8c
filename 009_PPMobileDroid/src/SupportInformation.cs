using Mobile.Core.Services;

namespace PP.Mobile.Droid
{
    /// <summary>The installed app's version, as its assembly gives it (major.minor.patch and the build).</summary>
    public class SupportInformation : ISupportInformation
    {
        public string FullVersionName
        {
            get
            {
                var version = typeof(SupportInformation).Assembly.GetName().Version;
                return $"{version.Major}.{version.Minor}.{version.Build} ({version.Revision})";
            }
        }
    }
}
