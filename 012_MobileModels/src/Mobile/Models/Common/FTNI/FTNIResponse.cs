namespace Mobile.Models.Common.FTNI
{
    /// <summary>The check processor's answer: its error when it refuses.</summary>
    public class FTNIResponse
    {
        public bool Success { get; set; }
        public string SessionId { get; set; }
        /// <summary>The processor's id of the check processed.</summary>
        public string TransactionId { get; set; }
        public FTNIError FTNIError { get; set; }
    }

    public class FTNIError
    {
        public string Description { get; set; }
        public string Message { get; set; }
    }
}
