using System;

namespace Mobile.Core.DL
{
    /// <summary>
    /// A message waiting in PersistentClient's queue: where it goes (relative to the server
    /// address), what it carries, and the error of its last failed send.
    /// </summary>
    public class QueuableHttpMessage
    {
        public string Id { get; set; } = Guid.NewGuid().ToString();
        public DateTime TimeStamp { get; set; } = DateTime.UtcNow;
        public string Url { get; set; }
        public string Body { get; set; }
        public string MpFormDataContent { get; set; }
        public string ErrorData { get; set; }
    }
}
