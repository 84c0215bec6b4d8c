/*
 * Wraps the text content of a notification for a technician.
 */
namespace BrateMex.API.Responses
{
    public class TechNotificationResponse
    {
        public string Content { get; set; }
    }
}
