namespace PP.Mobile.Common.Reports
{
    public partial class Enums
    {
        /// <summary>
        /// Target information that a report's material sections can include.
        /// </summary>
        public enum TargetInfoSections
        {
            TargetPests,
        }
    }
}
