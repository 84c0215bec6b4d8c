using System;
using System.Diagnostics;
using Mobile.Core.Utilities;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// Writes the app's log to the debug output (the device log), one line a message, and keeps
    /// what it has written (Written), as the device keeps its log.
    /// </summary>
    public class AndroidLogger : ILogger
    {
        readonly string Tag;
        readonly System.Text.StringBuilder Log = new System.Text.StringBuilder();

        public AndroidLogger(string tag)
        {
            Tag = tag;
        }

        void Write(string level, string message)
        {
            var line = $"{level}/{Tag}: {message}";
            System.Diagnostics.Debug.WriteLine(line);
            lock (Log)
                Log.AppendLine(line);
        }

        /// <summary>The lines written so far.</summary>
        public string Written
        {
            get
            {
                lock (Log)
                    return Log.ToString();
            }
        }

        public void Debug(string message) => Write("D", message);
        public void Info(string message) => Write("I", message);
        public void Warn(string message) => Write("W", message);
        public void Error(string message) => Write("E", message);
        public void Error(Exception exception) => Write("E", exception.ToString());
        public void Error(Exception exception, string message) => Write("E", message + ": " + exception);
    }
}
