using System;

namespace PP.Mobile.Common.Reports
{
    /// <summary>
    /// A report's name in the app's lists (and whether it stands in for another report of that
    /// name): ZENRIREN's attribute under PP's namespace, where the app looks for it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ReportNameAttribute : ZENRIREN.Mobile.Common.Reports.ReportNameAttribute
    {
        public ReportNameAttribute(string name) : base(name)
        {
        }

        public ReportNameAttribute(string name, bool isoverride) : base(name, isoverride)
        {
        }
    }
}
