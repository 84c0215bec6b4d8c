using System;
using System.Diagnostics;
using Mobile.Core.Utilities;

namespace Mobile.Core.Common.Droid
{
    /// <summary>Writes the app's log to the debug output (the device log), one line a message.</summary>
    public class AndroidLogger : ILogger
    {
        readonly string Tag;

        public AndroidLogger(string tag)
        {
            Tag = tag;
        }

        void Write(string level, string message) => System.Diagnostics.Debug.WriteLine($"{level}/{Tag}: {message}");

        public void Debug(string message) => Write("D", message);
        public void Info(string message) => Write("I", message);
        public void Warn(string message) => Write("W", message);
        public void Error(string message) => Write("E", message);
        public void Error(Exception exception) => Write("E", exception.ToString());
        public void Error(Exception exception, string message) => Write("E", message + ": " + exception);
    }
}
